namespace ValnoLix {
    using System;

    public partial class Activity_ResourceText {

        /// <summary>
        ///   Looks up a localized string similar to Folder statistics of the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ManagedFolder_Label {
            // Each read performs a fresh lookup in resourceCulture. If resourceCulture is null,
            // the current UI culture of the calling thread decides which translation is returned.
            get {
                // The key must match the resource name exactly, including case and underscores. If
                // it does not, GetString returns null instead of throwing, so the designer shows
                // an empty label.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ManagedFolder_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of the folder in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Name_Desc {
            // Desc entries hold the longer help text and Label entries hold the short caption. The
            // property name and its resource key share one suffix so the pair can be found by
            // name.
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Name_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name Desc.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Name_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Name_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the last modified date of the latest deleted item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemLastModifiedDate_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemLastModifiedDate_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NewestDeletedItemLastModifiedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemLastModifiedDate_Label {
            get {
                // The two literals are joined at compile time into one key, so the line break
                // changes nothing. When renaming, edit both halves together so the joined name
                // still matches the resource entry.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemLastModifiedD" +
                        "ate_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the received date of the latest deleted item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemReceivedDate_Desc {
            get {
                // This key is split across two literals. Only the concatenated text must equal the
                // resource name.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemReceivedDate_D" +
                        "esc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NewestDeletedItemReceivedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemReceivedDate_Label {
            get {
                // The split key joins to one name ending in "_Label". A stray space or character
                // at the join would make the lookup return null.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestDeletedItemReceivedDate_L" +
                        "abel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the last modified item of the newest item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemLastModifiedDate_Desc {
            get {
                // Appending an empty literal leaves the key unchanged. It is the full Desc name on
                // the first line.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemLastModifiedDate_Desc" +
                        "", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NewestItemLastModifiedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemLastModifiedDate_Label {
            get {
                // The trailing empty literal adds nothing, so the key is the Label name on the
                // first line exactly as written.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemLastModifiedDate_Label" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the received date of the newest item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemReceivedDate_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemReceivedDate_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NewestItemReceivedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemReceivedDate_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_NewestItemReceivedDate_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the last modified item of the oldest deleted item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemLastModifiedDate_Desc {
            get {
                // The key breaks in the middle of a word. The joined result reads
                // "...OldestDeletedItemLastModifiedDate_Desc".
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemLastModifiedDat" +
                        "e_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OldestDeletedItemLastModifiedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemLastModifiedDate_Label {
            get {
                // The joined key must read "...OldestDeletedItemLastModifiedDate_Label". Both
                // halves belong to one identifier.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemLastModifiedDa" +
                        "te_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the oldest deleted item of the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemReceivedDate_Desc {
            get {
                // Concatenated, this gives "...OldestDeletedItemReceivedDate_Desc". Keep the split
                // halves in sync when editing.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemReceivedDate_De" +
                        "sc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OldestDeletedItemReceivedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemReceivedDate_Label {
            get {
                // Concatenated, this gives "...OldestDeletedItemReceivedDate_Label".
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestDeletedItemReceivedDate_La" +
                        "bel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the last modified item of the oldest item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemLastModifiedDate_Desc {
            get {
                // The empty second literal contributes no characters to the key.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemLastModifiedDate_Desc" +
                        "", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OldestItemLastModifiedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemLastModifiedDate_Label {
            get {
                // The empty second literal contributes no characters to the key.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemLastModifiedDate_Label" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the received date of the oldest item in the mailbox..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemReceivedDate_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemReceivedDate_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OldestItemReceivedDate Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemReceivedDate_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_OldestItemReceivedDate_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the identifier of the runspace..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_RunspaceId_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_RunspaceId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RunspaceId Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_RunspaceId_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_RunspaceId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top client subject..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoCountForSubject_Desc {
            get {
                // The empty second literal contributes no characters. The key is the full Desc
                // name on the first line.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoCountForSubject_Desc" +
                        "", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TopClientInfoCountForSubject Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoCountForSubject_Label {
            get {
                // The halves join to "...TopClientInfoCountForSubject_Label".
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoCountForSubject_L" +
                        "abel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top client information of the subject..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoForSubject_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoForSubject_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopClientInfoForSubject Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoForSubject_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopClientInfoForSubject_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top item subject statistics..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubject_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubject_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubject Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubject_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubject_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top item subject class of the top item..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectClass_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectClass_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectClass Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectClass_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectClass_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the count of the top items subject with the same topSubject..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectCount_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectCount Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectCount_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectCount_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top item subject class of the top item..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectFrom_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectFrom_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectFrom Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectFrom_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectFrom_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top subject path of the top item..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectPath_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectPath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectPath Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectPath_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectPath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top received time..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectReceivedTime_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectReceivedTime_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectReceivedTime Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectReceivedTime_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectReceivedTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the top subject size of the top item..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectSize_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectSize_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopSubjectSize Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectSize_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_TopSubjectSize_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the result node..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_Result_Desc {
            get {
                // Entries with "_OP_" in the key describe outputs of the folder statistics
                // activity, and "_OP_FOLDERSTATS_" entries describe fields of a single folder's
                // statistics.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the result string..
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_ResultString_Desc {
            get {
                // The same ResultString text exists under separate keys for each activity.
                // Changing one entry's wording leaves the others as they are.
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ResultString Output.
        /// </summary>
        public static string Office365GetMailboxFolderStatistics_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_ResultString_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This cmdlet allows viewing mailbox folder information..
        /// </summary>
        public static string Office365GetRoleGroup_Desc {
            get {
                // Activity-level entries (_Desc, _DisplayName) have no "_IP_" or "_OP_" segment.
                // This is the pattern that tells them apart from input and output entries.
                return ResourceManager.GetString("Office365GetRoleGroup_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get-MailboxFolderStatistics.
        /// </summary>
        public static string Office365GetRoleGroup_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the suffix of the name for the new Security Group..
        /// </summary>
        public static string Office365GetRoleGroup_IP_GroupName_Desc {
            get {
                // Entries with "_IP_" in the key describe activity inputs. The group name input is
                // defined separately for each activity under its own key.
                return ResourceManager.GetString("Office365GetRoleGroup_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_GroupName Input.
        /// </summary>
        public static string Office365GetRoleGroup_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_IP_GroupName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the password of the Office365 administrator account..
        /// </summary>
        public static string Office365GetRoleGroup_IP_SOffice365AdminPassword_Desc {
            get {
                // Only the caption and help text for the password input live here. No credential
                // value is stored under this key.
                return ResourceManager.GetString("Office365GetRoleGroup_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_SOffice365AdminPassword Input.
        /// </summary>
        public static string Office365GetRoleGroup_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the username of the Office365 administrator account..
        /// </summary>
        public static string Office365GetRoleGroup_IP_SOffice365AdminUsername_Desc {
            get {
                // This key is defined separately from the matching Get-SecurityGroupMembers entry.
                // Edit both if the wording must stay aligned.
                return ResourceManager.GetString("Office365GetRoleGroup_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_SOffice365AdminUsername Input.
        /// </summary>
        public static string Office365GetRoleGroup_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the description for the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_Description_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Description_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_Description_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Description_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the display name for the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_DisplayName_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_DisplayName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DisplayName Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_DisplayName_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_DisplayName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the path and name of the role group object..
        /// </summary>
        public static string Office365GetRoleGroup_OP_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DistinguishedName Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_DistinguishedName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the ExchangeObjectVersion property of the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_ExchangeVersion_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ExchangeVersion_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExchangeVersion Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_ExchangeVersion_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ExchangeVersion_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the external directory organization unit identifier..
        /// </summary>
        public static string Office365GetRoleGroup_OP_ExternalDirectoryObjectId_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ExternalDirectoryObjectId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExternalDirectoryObjectId Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_ExternalDirectoryObjectId_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ExternalDirectoryObjectId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the GUID associated with the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_Guid_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Guid_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guid Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_Guid_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Guid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the GUID associated with the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_Identity_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Identity_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Identity Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_Identity_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Identity_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the instance is valid..
        /// </summary>
        public static string Office365GetRoleGroup_OP_IsValid_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_IsValid_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IsValid Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_IsValid_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_IsValid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the linked groups of the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedGroup_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedGroup_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LinkedGroup Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedGroup_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the linked partner group identifier..
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedPartnerGroupId_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedPartnerGroupId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LinkedPartnerGroupId Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedPartnerGroupId_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedPartnerGroupId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the linked partner organization identifier..
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedPartnerOrganizationId_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedPartnerOrganizationId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LinkedPartnerOrganizationId Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_LinkedPartnerOrganizationId_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_LinkedPartnerOrganizationId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the name of the role group. This is the RDN for the Microsoft.Exchange.Configuration.ADObjectPath role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_Name_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Name_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_Name_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_Name_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the class of the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_ObjectClass_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ObjectClass_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ObjectClass Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_ObjectClass_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ObjectClass_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the Microsoft.Exchange.Data.OrganizationId property of the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_OrganizationId_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_OrganizationId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OrganizationId Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_OrganizationId_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_OrganizationId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the domain controller that was used to write data about the role group..
        /// </summary>
        public static string Office365GetRoleGroup_OP_OriginatingServer_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_OriginatingServer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OriginatingServer Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_OriginatingServer_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_OriginatingServer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the result string..
        /// </summary>
        public static string Office365GetRoleGroup_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ResultString Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_ResultString_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the role group type..
        /// </summary>
        public static string Office365GetRoleGroup_OP_RoleGroupType_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_RoleGroupType_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RoleGroupType Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_RoleGroupType_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_RoleGroupType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the identifier of the runspace..
        /// </summary>
        public static string Office365GetRoleGroup_OP_RunspaceId_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_RunspaceId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RunspaceId Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_RunspaceId_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_RunspaceId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the LDAP display name (ldapDisplayName) of the attribute..
        /// </summary>
        public static string Office365GetRoleGroup_OP_SamAccountName_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_SamAccountName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SamAccountName Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_SamAccountName_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_SamAccountName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the date and time (in your local computer's time zone) when the role group object was last modified..
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenChanged_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenChanged_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WhenChanged Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenChanged_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenChanged_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the the date and time (displayed as Coordinated Universal Time (UTC)) when the role group object was last modified..
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenChangedUTC_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenChangedUTC_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WhenChangedUTC Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenChangedUTC_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenChangedUTC_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the date and time (in your local computer's time zone) the role group object was created..
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenCreated_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenCreated_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WhenCreated Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenCreated_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenCreated_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the the date and time (displayed as Coordinated Universal Time (UTC)) the role group object was created..
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenCreatedUTC_Desc {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenCreatedUTC_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WhenCreatedUTC Output.
        /// </summary>
        public static string Office365GetRoleGroup_OP_WhenCreatedUTC_Label {
            get {
                return ResourceManager.GetString("Office365GetRoleGroup_OP_WhenCreatedUTC_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This cmdlet allows viewing Security Group members..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_Desc {
            get {
                // The security group members activity repeats the input keys for GroupName,
                // AdminPassword and AdminUsername under its own prefix.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get-SecurityGroupMembers.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the suffix of the name for the new Security Group..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_GroupName Input.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_GroupName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the password of the Office365 administrator account..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_SOffice365AdminPassword_Desc {
            get {
                // This holds the caption text for the password input only, not a credential.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_SOffice365AdminPassword Input.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the username of the Office365 administrator account..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP_SOffice365AdminUsername Input.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the common name of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_CommonName_Desc {
            get {
                // Entries under "_OP_GroupMembers_" describe fields of each element in the
                // GroupMembers output collection.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_CommonName_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CommonName Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_CommonName_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_CommonName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the member of the output collection.
        ///Recommendation: Output variable is a collection of zero or more reference type objects with fields: 
        ///.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_Desc {
            get {
                // This resource value spans several lines, including a line break before the
                // trailing period. Any code that formats it must allow for embedded newlines.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Specifying the displayed name of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_DisplayedName_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_DisplayedName_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DisplayedName Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_DisplayedName_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_DisplayedName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the group member type..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_GroupMemberType_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_GroupMemberType_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GroupMemberType Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_GroupMemberType_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_GroupMemberType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying whether the group member is licensed..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_IsLicensed_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IsLicensed Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_IsLicensed_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_IsLicensed_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the group member to remove..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_Label {
            get {
                // This is the caption for the GroupMembers collection output itself, while the
                // Desc entry above holds its longer text.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the last directory sync time of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_LastDirSyncTime_Desc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to LastDirSyncTime Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the object ID of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_ObjectId_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_ObjectId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ObjectId Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_ObjectId_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_ObjectId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the overall provisioning status of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OverallProvisioningStatus Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the email address of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_UserEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_UserEmailAddress_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserEmailAddress Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_UserEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_UserEmailAddress_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifying the validation status of the group member..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_ValidationStatus_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ValidationStatus Output.
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_GroupMembers_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_GroupMembers_ValidationStatus_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the result string..
        /// </summary>
        public static string Office365GetSecurityGroupMembers_OP_ResultString_Desc {
            get {
                // This is the last shown entry. The ResultString Desc for this activity is looked
                // up under its own prefix, the same way as for the other activities.
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_ResultString_Desc", resourceCulture);
            }
        }
    }
}
