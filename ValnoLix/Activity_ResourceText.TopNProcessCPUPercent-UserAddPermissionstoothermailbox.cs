namespace ValnoLix {
    using System;
    
    
    public partial class Activity_ResourceText {
        
        /// <summary>
        ///   Looks up a localized string similar to Returns the consumption of CPU by each process on local computer.
        ///You can also specify the number of process to be displayed in the result.
        ///.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_CPUPercent_Desc {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_CPUPercent_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Percentage.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_CPUPercent_Label {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_CPUPercent_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_Desc {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instance Name.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_InstanceName_Desc {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_InstanceName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instance Name.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_InstanceName_Label {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_InstanceName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Counter_Label {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Counter_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Result_Desc {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TopNProcessCPUPercent_OP_Result_Label {
            get {
                return ResourceManager.GetString("TopNProcessCPUPercent_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returns the Memory utilization of each process on local computer.
        ///You can also specify the number of processes to be displayed in the result..
        /// </summary>
        public static string TopNProcessMemory_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Top N Process Memory.
        /// </summary>
        public static string TopNProcessMemory_DisplayName {
            get {
                return ResourceManager.GetString("TopNProcessMemory_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of the Computer(Leave blank for localhost).
        /// </summary>
        public static string TopNProcessMemory_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_Computer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer.
        /// </summary>
        public static string TopNProcessMemory_IP_Computer_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_Computer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the number of counters you wish to monitor. This is used in conjunction with samples. E.g. If you want to get the last 10 samples of total memory (of earlier date and time), enter 1 here. .
        /// </summary>
        public static string TopNProcessMemory_IP_Count_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_Count_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count.
        /// </summary>
        public static string TopNProcessMemory_IP_Count_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_Count_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the number of samples of CPU results you would like to see. 1<=MaxSample<=5. .
        /// </summary>
        public static string TopNProcessMemory_IP_MaxSample_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_MaxSample_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaxSample.
        /// </summary>
        public static string TopNProcessMemory_IP_MaxSample_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_MaxSample_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the counters you wish to monitor. Available counters are: // Physical Memory // Total // Cached // Free // System Cache // Kernel Total // Kernel Paged // Kernel Nonpaged // Commit Limit // Committed Bytes // Page Faults..
        /// </summary>
        public static string TopNProcessMemory_IP_PerfCntr_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_PerfCntr_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        public static string TopNProcessMemory_IP_PerfCntr_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_PerfCntr_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval in which CPU results are to be sampled from each process. E.g. If 1 is specified, 1 sample of CPU result will be taken in every (1*100) milliseconds. .
        /// </summary>
        public static string TopNProcessMemory_IP_SampleInterval_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_SampleInterval_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SampleInterval.
        /// </summary>
        public static string TopNProcessMemory_IP_SampleInterval_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_IP_SampleInterval_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formatted Value.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_CookedValue_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_CookedValue_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formatted Value.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_CookedValue_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_CookedValue_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instance Name.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_InstanceName_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_InstanceName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instance Name.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_InstanceName_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_InstanceName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Counter.
        /// </summary>
        public static string TopNProcessMemory_OP_Counter_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Counter_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TopNProcessMemory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TopNProcessMemory_OP_Result_Label {
            get {
                return ResourceManager.GetString("TopNProcessMemory_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lists trust relationships of current domain that the local machine belongs to.
        ///You can specify the number of trust relationship to display per domain..
        /// </summary>
        public static string TrustList_Desc {
            get {
                return ResourceManager.GetString("TrustList_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trust List.
        /// </summary>
        public static string TrustList_DisplayName {
            get {
                return ResourceManager.GetString("TrustList_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Lists trust relationships of domain.
        ///.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direction of the Trust Relationship.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Direction_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Direction_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direction.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Direction_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Direction_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List Trusts.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source Name of the Trust Relationship.
        /// </summary>
        public static string TrustList_OP_ListTrusts_SourceName_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_SourceName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SourceName.
        /// </summary>
        public static string TrustList_OP_ListTrusts_SourceName_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_SourceName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target Name of the Trust Relationship.
        /// </summary>
        public static string TrustList_OP_ListTrusts_TargetName_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_TargetName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TargetName.
        /// </summary>
        public static string TrustList_OP_ListTrusts_TargetName_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_TargetName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of the Trust Relationship.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Type_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Type_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string TrustList_OP_ListTrusts_Type_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_ListTrusts_Type_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TrustList_OP_Result_Desc {
            get {
                return ResourceManager.GetString("TrustList_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string TrustList_OP_Result_Label {
            get {
                return ResourceManager.GetString("TrustList_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unjoins local computer or a remote computer from the domain.
        ///Unjoining local computer or a remote computer that already has a non-domain member account will require Administrator/root credentials..
        /// </summary>
        public static string UnjoinDomain_Desc {
            get {
                return ResourceManager.GetString("UnjoinDomain_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unjoin Domain.
        /// </summary>
        public static string UnjoinDomain_DisplayName {
            get {
                return ResourceManager.GetString("UnjoinDomain_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter can be specified only if the input parameter Computer is specified..
        /// </summary>
        public static string UnjoinDomain_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_Computer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer.
        /// </summary>
        public static string UnjoinDomain_IP_Computer_Label {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_Computer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter can be specified only if the input parameter is specified..
        /// </summary>
        public static string UnjoinDomain_IP_ComputerPassword_Desc {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_ComputerPassword_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer Password.
        /// </summary>
        public static string UnjoinDomain_IP_ComputerPassword_Label {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_ComputerPassword_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This parameter can be specified only if the input parameter Computer is specified..
        /// </summary>
        public static string UnjoinDomain_IP_ComputerUser_Desc {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_ComputerUser_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer User.
        /// </summary>
        public static string UnjoinDomain_IP_ComputerUser_Label {
            get {
                return ResourceManager.GetString("UnjoinDomain_IP_ComputerUser_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result out of the computer being unjoined from the domain (True or False).
        ///If this cannot be determined, the Result is set to an empty string.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UnjoinDomain_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UnjoinDomain_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UnjoinDomain_OP_Result_Label {
            get {
                return ResourceManager.GetString("UnjoinDomain_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlocks an Active Directory User Account..
        /// </summary>
        public static string UnlockADUserAccount_Desc {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock AD User Account.
        /// </summary>
        public static string UnlockADUserAccount_DisplayName {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the Administrator username in User Principal Name format..
        /// </summary>
        public static string UnlockADUserAccount_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AssemblyName.
        /// </summary>
        public static string UnlockADUserAccount_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify this parameter only if the user exists on a remote domain..
        /// </summary>
        public static string UnlockADUserAccount_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_Domain_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domain.
        /// </summary>
        public static string UnlockADUserAccount_IP_Domain_Label {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_Domain_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify either samAccountName, CN or userPrincipalName of the user..
        /// </summary>
        public static string UnlockADUserAccount_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_UserName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserName.
        /// </summary>
        public static string UnlockADUserAccount_IP_UserName_Label {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_IP_UserName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result of locking the user account (True or False).
        ///If this cannot be determined, the result is set to an empty string.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UnlockADUserAccount_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UnlockADUserAccount_OP_Result_Label {
            get {
                return ResourceManager.GetString("UnlockADUserAccount_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlocks a user account on local machine/remote machine (non-domain network)..
        /// </summary>
        public static string UnlockLocalUser_Desc {
            get {
                return ResourceManager.GetString("UnlockLocalUser_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock Local User.
        /// </summary>
        public static string UnlockLocalUser_DisplayName {
            get {
                return ResourceManager.GetString("UnlockLocalUser_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string UnlockLocalUser_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("UnlockLocalUser_IP_Computer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer.
        /// </summary>
        public static string UnlockLocalUser_IP_Computer_Label {
            get {
                return ResourceManager.GetString("UnlockLocalUser_IP_Computer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username of the user..
        /// </summary>
        public static string UnlockLocalUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("UnlockLocalUser_IP_UserName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserName.
        /// </summary>
        public static string UnlockLocalUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("UnlockLocalUser_IP_UserName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result of unlocking the user account(True or False).
        ///If this cannot be determined, the result is set to an empty string.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UnlockLocalUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UnlockLocalUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UnlockLocalUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("UnlockLocalUser_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updates the migration network subnet used for Live Migrations. A migration network is required to be added if not already present and to be set as first in priority..
        /// </summary>
        public static string UpdateMigrationNetwork_Desc {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Migration Network.
        /// </summary>
        public static string UpdateMigrationNetwork_DisplayName {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the list of migration networks to be replaced. The list is comma separated. Use the format &lt;IPAddress&gt;/&lt;Subnet Mask&gt; .E.g 192.168.1.1/255.255.0.0,10.1.0.64/255.255.255.192 ..
        /// </summary>
        public static string UpdateMigrationNetwork_IP_MigSubnet_Desc {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_MigSubnet_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Migration Network List.
        /// </summary>
        public static string UpdateMigrationNetwork_IP_MigSubnet_Label {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_MigSubnet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter the new migration network to be added or replaced. Use the format &lt;IPAddress&gt;/&lt;Subnet Mask&gt; .E.g 192.168.1.1/255.255.0.0 ..
        /// </summary>
        public static string UpdateMigrationNetwork_IP_NewMigSubnet_Desc {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_NewMigSubnet_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Migration Network.
        /// </summary>
        public static string UpdateMigrationNetwork_IP_NewMigSubnet_Label {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_NewMigSubnet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Priority of the new migrations network in the list.Set to 0 by default. .
        /// </summary>
        public static string UpdateMigrationNetwork_IP_NewPriority_Desc {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_NewPriority_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Priority.
        /// </summary>
        public static string UpdateMigrationNetwork_IP_NewPriority_Label {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_IP_NewPriority_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The new list of migration networks.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UpdateMigrationNetwork_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UpdateMigrationNetwork_OP_Result_Label {
            get {
                return ResourceManager.GetString("UpdateMigrationNetwork_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploads a file to the selected S3 storage. Set stateName field to the result returned from this activity to use it with ExtractFile activity..
        /// </summary>
        public static string UploadFile_Desc {
            get {
                return ResourceManager.GetString("UploadFile_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UploadFile.
        /// </summary>
        public static string UploadFile_DisplayName {
            get {
                return ResourceManager.GetString("UploadFile_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the S3 AWSAccess key to upload the file to..
        /// </summary>
        public static string UploadFile_IP_AccessKey_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_AccessKey_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Key.
        /// </summary>
        public static string UploadFile_IP_AccessKey_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_AccessKey_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AuthenticatedRead.
        /// </summary>
        public static string UploadFile_IP_ACL_AuthenticatedRead_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_AuthenticatedRead_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BucketOwnerFullControl.
        /// </summary>
        public static string UploadFile_IP_ACL_BucketOwnerFullControl_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_BucketOwnerFullControl_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BucketOwnerRead.
        /// </summary>
        public static string UploadFile_IP_ACL_BucketOwnerRead_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_BucketOwnerRead_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control List to be applied on the file via S3 canned ACL..
        /// </summary>
        public static string UploadFile_IP_ACL_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acl.
        /// </summary>
        public static string UploadFile_IP_ACL_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LogDeliveryWrite.
        /// </summary>
        public static string UploadFile_IP_ACL_LogDeliveryWrite_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_LogDeliveryWrite_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NoACL.
        /// </summary>
        public static string UploadFile_IP_ACL_NoACL_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_NoACL_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private.
        /// </summary>
        public static string UploadFile_IP_ACL_Private_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_Private_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PublicRead.
        /// </summary>
        public static string UploadFile_IP_ACL_PublicRead_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_PublicRead_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PublicReadWrite.
        /// </summary>
        public static string UploadFile_IP_ACL_PublicReadWrite_OLabel {
            get {
                return ResourceManager.GetString("UploadFile_IP_ACL_PublicReadWrite_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the S3 bucket to upload the file to..
        /// </summary>
        public static string UploadFile_IP_BucketName_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_BucketName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BucketName.
        /// </summary>
        public static string UploadFile_IP_BucketName_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_BucketName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key name without remote path..
        /// </summary>
        public static string UploadFile_IP_FileKey_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_FileKey_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key.
        /// </summary>
        public static string UploadFile_IP_FileKey_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_FileKey_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local file path to upload..
        /// </summary>
        public static string UploadFile_IP_FilePath_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_FilePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Path.
        /// </summary>
        public static string UploadFile_IP_FilePath_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_FilePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote path. E.g. folder/subfolder/.
        /// </summary>
        public static string UploadFile_IP_RemotePath_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_RemotePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote Path.
        /// </summary>
        public static string UploadFile_IP_RemotePath_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_RemotePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specify the S3 AWSSecret key to upload the file to..
        /// </summary>
        public static string UploadFile_IP_SecretKey_Desc {
            get {
                return ResourceManager.GetString("UploadFile_IP_SecretKey_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secret Key.
        /// </summary>
        public static string UploadFile_IP_SecretKey_Label {
            get {
                return ResourceManager.GetString("UploadFile_IP_SecretKey_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result of the file being uploaded to S3.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UploadFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UploadFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UploadFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("UploadFile_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploads a file to FTP Server using.
        ///.
        /// </summary>
        public static string UploadFileToFTP_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload File to FTP Server.
        /// </summary>
        public static string UploadFileToFTP_DisplayName {
            get {
                return ResourceManager.GetString("UploadFileToFTP_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to hostname and protocol of the FTP server..
        /// </summary>
        public static string UploadFileToFTP_IP_Host_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_Host_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host.
        /// </summary>
        public static string UploadFileToFTP_IP_Host_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_Host_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to source file path in local machine..
        /// </summary>
        public static string UploadFileToFTP_IP_LocalFile_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_LocalFile_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LocalFile.
        /// </summary>
        public static string UploadFileToFTP_IP_LocalFile_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_LocalFile_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boolean value true or false.
        ///If true, it will overwrite the existing file with the same name..
        /// </summary>
        public static string UploadFileToFTP_IP_OverwriteExistingFile_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_OverwriteExistingFile_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OverwriteExistingFile.
        /// </summary>
        public static string UploadFileToFTP_IP_OverwriteExistingFile_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_OverwriteExistingFile_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to encrypted password of the user account..
        /// </summary>
        public static string UploadFileToFTP_IP_Password_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_Password_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PasswordFTP.
        /// </summary>
        public static string UploadFileToFTP_IP_Password_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_Password_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remote file to copy (including the folder structure under the user&apos;s home directory)..
        /// </summary>
        public static string UploadFileToFTP_IP_RemoteFile_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_RemoteFile_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RemoteFile.
        /// </summary>
        public static string UploadFileToFTP_IP_RemoteFile_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_RemoteFile_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desired remote folder name without the file name..
        /// </summary>
        public static string UploadFileToFTP_IP_RemotePath_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_RemotePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path.
        /// </summary>
        public static string UploadFileToFTP_IP_RemotePath_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_RemotePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to username of the user account..
        /// </summary>
        public static string UploadFileToFTP_IP_User_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_User_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserFTP.
        /// </summary>
        public static string UploadFileToFTP_IP_User_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_IP_User_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to result of file being uploaded to FTP.
        ///When TerminateOnError is true (default), failure triggers an exception..
        /// </summary>
        public static string UploadFileToFTP_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UploadFileToFTP_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UploadFileToFTP_OP_Result_Label {
            get {
                return ResourceManager.GetString("UploadFileToFTP_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gets information about the USB devices connected to the local computer.
        ///.
        /// </summary>
        public static string USBDevices_Desc {
            get {
                return ResourceManager.GetString("USBDevices_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB Devices.
        /// </summary>
        public static string USBDevices_DisplayName {
            get {
                return ResourceManager.GetString("USBDevices_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result out of fetching USB Devices(True or False).
        /// </summary>
        public static string USBDevices_OP_Result_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string USBDevices_OP_Result_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB Device Information.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description of the USB Device.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Description_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Description_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Description_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Description_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DeviceID of the USB Device.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_DeviceID_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_DeviceID_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DeviceID.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_DeviceID_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_DeviceID_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USBDevicesInfo.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer of the USB Device.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Manufacturer_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Manufacturer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Manufacturer_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Manufacturer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service of the USB Device.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Service_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Service_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Service_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Service_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status of the USB Device.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Status_Desc {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Status_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string USBDevices_OP_USBDevicesInfo_Status_Label {
            get {
                return ResourceManager.GetString("USBDevices_OP_USBDevicesInfo_Status_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used for Office 365 Exchange Online mailboxes and On-premises Exchange mailboxes..
        /// </summary>
        public static string UserAddPermissionstoothermailbox_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Add Permissions to other mailbox.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_DisplayName {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email address of the user mailbox who will receive access..
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_EmailOfMailbox_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_EmailOfMailbox_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.EmailOfMailbox.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_EmailOfMailbox_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_EmailOfMailbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email address of the user who needs full access to the other user mailbox..
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_EmailOfUserWhoNeedsAccess_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_EmailOfUserWhoNeedsAccess_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.EmailOfUserWhoNeedsAccess.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_EmailOfUserWhoNeedsAccess_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_EmailOfUserWhoNeedsAccess_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ChangeOwner.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_ChangeOwner_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_ChangeOwner_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ChangePermission.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_ChangePermission_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_ChangePermission_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DeleteItem.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_DeleteItem_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_DeleteItem_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The permissions that you would like to add..
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExternalAccount.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_ExternalAccount_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_ExternalAccount_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FullAccess.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_FullAccess_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_FullAccess_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PermissionType.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ReadPermission.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_ReadPermission_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_ReadPermission_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendAs.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_PermissionType_SendAs_OLabel {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_PermissionType_SendAs_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Password.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdminPassword.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Admin O365 Email Address such as admin@yourdomain.com.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdminUsername.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result(True/False).
        /// </summary>
        public static string UserAddPermissionstoothermailbox_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string UserAddPermissionstoothermailbox_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_OP_Result_Label", resourceCulture);
            }
        }
    }
}
