/*
 * Exposes localized text for a run of activities, from CreateRestorePoint through DeleteLocalUser,
 * as read-only static string properties on the partial class Activity_ResourceText. Every getter
 * passes ResourceManager.GetString a key string identical to its own property name, together with
 * the shared resourceCulture field, and returns what that call gives back. No property stores its
 * result, so each read performs a fresh lookup under whatever culture resourceCulture holds at
 * that moment. Keys follow a Prefix_Part pattern: Desc and DisplayName describe the activity, IP_
 * and OP_ segments name values with Label and Desc text, and a trailing _OLabel marks the caption
 * of a single choice.
 */
namespace ValnoLix
{
    partial class Activity_ResourceText
    {

        #region Properties


        /// <summary>
        /// First of the five RestorePointType choice keys in this block; the others are
        /// ApplicationUninstall, CancelledOperation, DeviceDriverInstall and ModifySettings. Each
        /// ends in _OLabel and sits beside the _Desc and _Label keys for RestorePointType itself,
        /// so the caption of one choice, the caption of the input and its explanation come from
        /// three separate lookups. Entries run in alphabetical key order, which is why _Desc lands
        /// between CancelledOperation and DeviceDriverInstall ('s' before 'v') and _Label before
        /// ModifySettings.
        /// </summary>
        public static string CreateRestorePoint_IP_RestorePointType_ApplicationInstall_OLabel
        {
            // Only a getter is declared, so callers can read the text but cannot assign it;
            // changing the wording means changing the resource entry under this key, not this
            // code.
            get
            {
                // The literal key must match the stored resource entry exactly. Renaming the
                // property alone leaves this lookup working, while editing the string alone points
                // the lookup at a different entry. resourceCulture is read on every call, so
                // switching it between two reads of this property can yield two different texts.
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_ApplicationInstall_OLabel", resourceCulture);
            }
        }


        public static string CreateRestorePoint_IP_RestorePointType_ApplicationUninstall_OLabel
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_ApplicationUninstall_OLabel", resourceCulture);
            }
        }


        public static string CreateRestorePoint_IP_RestorePointType_CancelledOperation_OLabel
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_CancelledOperation_OLabel", resourceCulture);
            }
        }


        /// <summary>
        /// Explains the RestorePointType input as a whole, apart from the five choice captions
        /// around it; the short caption for the same input comes from the _Label key further down,
        /// so a UI needs both lookups to show a captioned, described input.
        /// </summary>
        public static string CreateRestorePoint_IP_RestorePointType_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_Desc", resourceCulture);
            }
        }


        public static string CreateRestorePoint_IP_RestorePointType_DeviceDriverInstall_OLabel
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_DeviceDriverInstall_OLabel", resourceCulture);
            }
        }


        /// <summary>
        /// Caption for the RestorePointType input, distinct from the _OLabel captions of its
        /// individual choices. All of these return plain strings, so picking the wrong property
        /// still compiles and only shows up as the wrong text on screen.
        /// </summary>
        public static string CreateRestorePoint_IP_RestorePointType_Label
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_Label", resourceCulture);
            }
        }


        public static string CreateRestorePoint_IP_RestorePointType_ModifySettings_OLabel
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_IP_RestorePointType_ModifySettings_OLabel", resourceCulture);
            }
        }


        /// <summary>
        /// The OP_Result pair closes the CreateRestorePoint keys here. The same OP_Result_Desc and
        /// OP_Result_Label pairing recurs for most activities in this block, so a new activity
        /// following this layout needs both halves under the same prefix, each spelled to match its
        /// resource entry.
        /// </summary>
        public static string CreateRestorePoint_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_OP_Result_Desc", resourceCulture);
            }
        }


        public static string CreateRestorePoint_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("CreateRestorePoint_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// Starts the CreateSnapshot keys: the activity-level Desc and DisplayName come first, then
        /// the IP names SnapshotName and VMName, then the OP_Result pair, all in key order. Each IP
        /// or OP name carries one Desc and one Label key, read independently, so a caption and its
        /// longer explanation can be localized separately.
        /// </summary>
        public static string CreateSnapshot_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_Desc", resourceCulture);
            }
        }


        /// <summary>
        /// DisplayName and Desc are the two activity-level keys. Every other key for an activity
        /// has an IP_ or OP_ segment right after the prefix, so a key without that segment holds
        /// text about the activity itself.
        /// </summary>
        public static string CreateSnapshot_DisplayName
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_DisplayName", resourceCulture);
            }
        }


        public static string CreateSnapshot_IP_SnapshotName_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_IP_SnapshotName_Desc", resourceCulture);
            }
        }


        public static string CreateSnapshot_IP_SnapshotName_Label
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_IP_SnapshotName_Label", resourceCulture);
            }
        }


        public static string CreateSnapshot_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_IP_VMName_Desc", resourceCulture);
            }
        }


        public static string CreateSnapshot_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_IP_VMName_Label", resourceCulture);
            }
        }


        public static string CreateSnapshot_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_OP_Result_Desc", resourceCulture);
            }
        }


        public static string CreateSnapshot_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("CreateSnapshot_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// CreateTextDNSRecord's keys in this block are its Desc, DisplayName and the OP_Result
        /// pair.
        /// </summary>
        public static string CreateTextDNSRecord_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateTextDNSRecord_Desc", resourceCulture);
            }
        }


        public static string CreateTextDNSRecord_DisplayName
        {
            get
            {
                return ResourceManager.GetString("CreateTextDNSRecord_DisplayName", resourceCulture);
            }
        }


        public static string CreateTextDNSRecord_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateTextDNSRecord_OP_Result_Desc", resourceCulture);
            }
        }


        public static string CreateTextDNSRecord_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("CreateTextDNSRecord_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// CreateZipFile has three IP names here: FileName, Files and Recurse. FileName and Files
        /// differ by only a few letters and sort next to each other, so choosing the wrong property
        /// returns the caption of the other input with no compile error, since both are strings.
        /// </summary>
        public static string CreateZipFile_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_Desc", resourceCulture);
            }
        }


        public static string CreateZipFile_DisplayName
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_DisplayName", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_FileName_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_FileName_Desc", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_FileName_Label
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_FileName_Label", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_Files_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_Files_Desc", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_Files_Label
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_Files_Label", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_Recurse_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_Recurse_Desc", resourceCulture);
            }
        }


        public static string CreateZipFile_IP_Recurse_Label
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_IP_Recurse_Label", resourceCulture);
            }
        }


        public static string CreateZipFile_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_OP_Result_Desc", resourceCulture);
            }
        }


        public static string CreateZipFile_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("CreateZipFile_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// CurrentDomainController's keys here are its Desc, DisplayName and eight OP names:
        /// Domain, Forest, IPAddress, Name, OSVersion, Result, Roles and SiteName, each with a Desc
        /// and a Label. Result is sorted among the others rather than placed first, so its pair
        /// sits between OSVersion and Roles.
        /// </summary>
        public static string CurrentDomainController_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_DisplayName
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_DisplayName", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Domain_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Domain_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Forest_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Forest_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Forest_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Forest_Label", resourceCulture);
            }
        }


        /// <summary>
        /// IPAddress follows the OP_ segment, so although the name begins with the letters IP it
        /// belongs with the OP keys. The group is set by the segment directly after the activity
        /// prefix, not by letters later in the name.
        /// </summary>
        public static string CurrentDomainController_OP_IPAddress_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_IPAddress_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_IPAddress_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_IPAddress_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Name_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Name_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Name_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Name_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_OSVersion_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_OSVersion_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_OSVersion_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_OSVersion_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Result_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Result_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Roles_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Roles_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_Roles_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_Roles_Label", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_SiteName_Desc
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_SiteName_Desc", resourceCulture);
            }
        }


        public static string CurrentDomainController_OP_SiteName_Label
        {
            get
            {
                return ResourceManager.GetString("CurrentDomainController_OP_SiteName_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DateArithmetic has the most keys of any activity in this block, 29 in all: Desc,
        /// DisplayName, six IP names (Date0, Date1, Days, Now, Operation, Output) and two OP names
        /// (DateResult and Result). Operation and Output also carry choice captions, two and nine
        /// of them.
        /// </summary>
        public static string DateArithmetic_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_DisplayName", resourceCulture);
            }
        }


        /// <summary>
        /// Date0 and Date1 are distinct keys with separate Label and Desc text; the digit is part
        /// of the key, so a lookup must use it exactly as written.
        /// </summary>
        public static string DateArithmetic_IP_Date0_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Date0_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Date0_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Date0_Label", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Date1_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Date1_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Date1_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Date1_Label", resourceCulture);
            }
        }


        /// <summary>
        /// Days appears twice under DateArithmetic: as an IP name here and as a choice under Output
        /// further down. The two keys differ by the Output_ segment and the _OLabel suffix, so
        /// their texts are stored and translated apart and may differ.
        /// </summary>
        public static string DateArithmetic_IP_Days_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Days_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Days_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Days_Label", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Now_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Now_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Now_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Now_Label", resourceCulture);
            }
        }


        /// <summary>
        /// Operation's two choices, Add and Subtract, are not adjacent: key order puts Operation's
        /// own _Desc and _Label keys between them. Someone adding a third choice should place it by
        /// that same order.
        /// </summary>
        public static string DateArithmetic_IP_Operation_Add_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Operation_Add_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Operation_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Operation_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Operation_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Operation_Label", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Operation_Subtract_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Operation_Subtract_OLabel", resourceCulture);
            }
        }


        /// <summary>
        /// Output's nine choices are Date, Days, Hours, Milliseconds, Minutes, Months, Seconds,
        /// Weeks and Years, interleaved with Output's own _Desc and _Label keys by key order
        /// ('Desc' after 'Days', 'Label' after 'Hours'). Date is both an Output choice and part of
        /// the OP name DateResult, but each is looked up under its own full key.
        /// </summary>
        public static string DateArithmetic_IP_Output_Date_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Date_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Days_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Days_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Hours_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Hours_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Label", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Milliseconds_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Milliseconds_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Minutes_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Minutes_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Months_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Months_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Seconds_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Seconds_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Weeks_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Weeks_OLabel", resourceCulture);
            }
        }


        public static string DateArithmetic_IP_Output_Years_OLabel
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_IP_Output_Years_OLabel", resourceCulture);
            }
        }


        /// <summary>
        /// DateResult is the first of DateArithmetic's two OP names, the other being Result. Each
        /// has its own Desc and Label, so the two outputs are captioned and explained
        /// independently.
        /// </summary>
        public static string DateArithmetic_OP_DateResult_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_OP_DateResult_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_OP_DateResult_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_OP_DateResult_Label", resourceCulture);
            }
        }


        public static string DateArithmetic_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DateArithmetic_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DateArithmetic_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DecompressFile and DecompressFolder both have an IP name Computer, but each activity
        /// keeps its own Computer Label and Desc under its own prefix. Translating one therefore
        /// leaves the other unchanged.
        /// </summary>
        public static string DecompressFile_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_Desc", resourceCulture);
            }
        }


        public static string DecompressFile_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_DisplayName", resourceCulture);
            }
        }


        public static string DecompressFile_IP_Computer_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_IP_Computer_Desc", resourceCulture);
            }
        }


        public static string DecompressFile_IP_Computer_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_IP_Computer_Label", resourceCulture);
            }
        }


        public static string DecompressFile_IP_File_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_IP_File_Desc", resourceCulture);
            }
        }


        public static string DecompressFile_IP_File_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_IP_File_Label", resourceCulture);
            }
        }


        public static string DecompressFile_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DecompressFile_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFile_OP_Result_Label", resourceCulture);
            }
        }


        public static string DecompressFolder_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_Desc", resourceCulture);
            }
        }


        public static string DecompressFolder_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_DisplayName", resourceCulture);
            }
        }


        public static string DecompressFolder_IP_Computer_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Computer_Desc", resourceCulture);
            }
        }


        public static string DecompressFolder_IP_Computer_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Computer_Label", resourceCulture);
            }
        }


        public static string DecompressFolder_IP_Folder_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Folder_Desc", resourceCulture);
            }
        }


        public static string DecompressFolder_IP_Folder_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Folder_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DecompressFolder names this input Recursive, while CreateZipFile, DeleteFile and
        /// DeleteFolder use Recurse. Keys match only as spelled, so text stored under one spelling
        /// is not reached through the other.
        /// </summary>
        public static string DecompressFolder_IP_Recursive_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Recursive_Desc", resourceCulture);
            }
        }


        public static string DecompressFolder_IP_Recursive_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_IP_Recursive_Label", resourceCulture);
            }
        }


        public static string DecompressFolder_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DecompressFolder_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DecompressFolder_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteADComputer, DeleteADUser and DeleteFile each carry an IP_AssemblyName pair under
        /// their own prefix. The entries are separate, so wording shared among them has to be
        /// edited in each one.
        /// </summary>
        public static string DeleteADComputer_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_DisplayName", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_AssemblyName_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_AssemblyName_Label", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_CommonName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_CommonName_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_CommonName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_CommonName_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteADComputer uses ComputerDistinguishedName where DeleteADUser uses plain
        /// DistinguishedName, so the two activities' keys for a similar input differ in more than
        /// the activity prefix, and a search for one spelling does not find the other.
        /// </summary>
        public static string DeleteADComputer_IP_ComputerDistinguishedName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_ComputerDistinguishedName_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_ComputerDistinguishedName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_ComputerDistinguishedName_Label", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_Domain_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_IP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_IP_Domain_Label", resourceCulture);
            }
        }


        public static string DeleteADComputer_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteADComputer_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADComputer_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteADUser has six IP names here: AssemblyName, CommonName, DistinguishedName, Domain,
        /// OrgUnit and UserSamAccountName, each with a Desc and a Label, followed by the OP_Result
        /// pair.
        /// </summary>
        public static string DeleteADUser_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_DisplayName", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_AssemblyName_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_AssemblyName_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_CommonName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_CommonName_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_CommonName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_CommonName_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_DistinguishedName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_DistinguishedName_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_DistinguishedName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_DistinguishedName_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_Domain_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_Domain_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_OrgUnit_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_OrgUnit_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_OrgUnit_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_OrgUnit_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_UserSamAccountName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_UserSamAccountName_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_IP_UserSamAccountName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_IP_UserSamAccountName_Label", resourceCulture);
            }
        }


        public static string DeleteADUser_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteADUser_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteADUser_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteFile's IP names are AssemblyName, FileName and Recurse. Its keys sort before those
        /// of DeleteFilesOlderThanXDays because the underscore after DeleteFile ranks ahead of the
        /// letter s.
        /// </summary>
        public static string DeleteFile_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_Desc", resourceCulture);
            }
        }


        public static string DeleteFile_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_DisplayName", resourceCulture);
            }
        }


        public static string DeleteFile_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_AssemblyName_Desc", resourceCulture);
            }
        }


        public static string DeleteFile_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_AssemblyName_Label", resourceCulture);
            }
        }


        public static string DeleteFile_IP_FileName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_FileName_Desc", resourceCulture);
            }
        }


        public static string DeleteFile_IP_FileName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_FileName_Label", resourceCulture);
            }
        }


        public static string DeleteFile_IP_Recurse_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_Recurse_Desc", resourceCulture);
            }
        }


        public static string DeleteFile_IP_Recurse_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_IP_Recurse_Label", resourceCulture);
            }
        }


        public static string DeleteFile_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteFile_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFile_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteFilesOlderThanXDays has the IP names FileNamePattern, FolderPath and
        /// olderThanLimit, each a Desc and Label pair, followed by its OP_Result pair.
        /// </summary>
        public static string DeleteFilesOlderThanXDays_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_Desc", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_DisplayName", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_IP_FileNamePattern_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_FileNamePattern_Desc", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_IP_FileNamePattern_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_FileNamePattern_Label", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_IP_FolderPath_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_FolderPath_Desc", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_IP_FolderPath_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_FolderPath_Label", resourceCulture);
            }
        }


        /// <summary>
        /// olderThanLimit begins with a lowercase letter in both the property name and the key
        /// string. Keeping the two identical preserves the name-equals-key pattern, so any change
        /// in case has to be made in both places and in the resource entry.
        /// </summary>
        public static string DeleteFilesOlderThanXDays_IP_olderThanLimit_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_olderThanLimit_Desc", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_IP_olderThanLimit_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_IP_olderThanLimit_Label", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteFilesOlderThanXDays_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFilesOlderThanXDays_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteFolder's IP names are Folder, Force and Recurse, each a Desc and Label pair,
        /// followed by its OP_Result pair.
        /// </summary>
        public static string DeleteFolder_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_Desc", resourceCulture);
            }
        }


        public static string DeleteFolder_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_DisplayName", resourceCulture);
            }
        }


        public static string DeleteFolder_IP_Folder_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Folder_Desc", resourceCulture);
            }
        }


        public static string DeleteFolder_IP_Folder_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Folder_Label", resourceCulture);
            }
        }


        /// <summary>
        /// Force and Recurse are separate inputs of DeleteFolder, each with its own text. Neither
        /// key is shared with the Recurse keys of CreateZipFile or DeleteFile, which sit under
        /// their own prefixes.
        /// </summary>
        public static string DeleteFolder_IP_Force_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Force_Desc", resourceCulture);
            }
        }


        public static string DeleteFolder_IP_Force_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Force_Label", resourceCulture);
            }
        }


        public static string DeleteFolder_IP_Recurse_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Recurse_Desc", resourceCulture);
            }
        }


        public static string DeleteFolder_IP_Recurse_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_IP_Recurse_Label", resourceCulture);
            }
        }


        public static string DeleteFolder_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteFolder_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteFolder_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteGroup's keys in this block are its Desc, DisplayName and the OP_Result pair.
        /// </summary>
        public static string DeleteGroup_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteGroup_Desc", resourceCulture);
            }
        }


        public static string DeleteGroup_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteGroup_DisplayName", resourceCulture);
            }
        }


        public static string DeleteGroup_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteGroup_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteGroup_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteGroup_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteInboundPort's IP names are Port, PortName and Protocol. Port_Desc and Port_Label
        /// sit ahead of PortName in this listing, with the underscore sorting before letters, so
        /// the two Port keys come first even though PortName shares their start.
        /// </summary>
        public static string DeleteInboundPort_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_Desc", resourceCulture);
            }
        }


        public static string DeleteInboundPort_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_DisplayName", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_Port_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_Port_Desc", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_Port_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_Port_Label", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_PortName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_PortName_Desc", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_PortName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_PortName_Label", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_Protocol_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_Protocol_Desc", resourceCulture);
            }
        }


        public static string DeleteInboundPort_IP_Protocol_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_IP_Protocol_Label", resourceCulture);
            }
        }


        public static string DeleteInboundPort_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_OP_Result_Desc", resourceCulture);
            }
        }


        public static string DeleteInboundPort_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteInboundPort_OP_Result_Label", resourceCulture);
            }
        }


        /// <summary>
        /// DeleteLocalUser's IP names are Computer and UserName. Its Computer keys are separate
        /// from those of DecompressFile and DecompressFolder, even where the stored wording
        /// matches.
        /// </summary>
        public static string DeleteLocalUser_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_Desc", resourceCulture);
            }
        }


        public static string DeleteLocalUser_DisplayName
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_DisplayName", resourceCulture);
            }
        }


        public static string DeleteLocalUser_IP_Computer_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_IP_Computer_Desc", resourceCulture);
            }
        }


        public static string DeleteLocalUser_IP_Computer_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_IP_Computer_Label", resourceCulture);
            }
        }


        public static string DeleteLocalUser_IP_UserName_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_IP_UserName_Desc", resourceCulture);
            }
        }


        public static string DeleteLocalUser_IP_UserName_Label
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_IP_UserName_Label", resourceCulture);
            }
        }


        /// <summary>
        /// Last lookup in this block. Like every getter here, it reads resourceCulture at call
        /// time, so a caller that caches the returned string will not see a later culture change.
        /// </summary>
        public static string DeleteLocalUser_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("DeleteLocalUser_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion
    }
}
