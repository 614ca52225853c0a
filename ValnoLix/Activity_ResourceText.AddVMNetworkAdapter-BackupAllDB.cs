namespace ValnoLix {
    public partial class Activity_ResourceText {
        public static string AddVMNetworkAdapter_IP_SwitchName_Label {
            get {
                return ResourceManager.GetString("AddVMNetworkAdapter_IP_SwitchName_Label", resourceCulture);
            }
        }
        public static string AddVMNetworkAdapter_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("AddVMNetworkAdapter_IP_VMName_Desc", resourceCulture);
            }
        }
        public static string AddVMNetworkAdapter_IP_VMName_Label {
            get {
                return ResourceManager.GetString("AddVMNetworkAdapter_IP_VMName_Label", resourceCulture);
            }
        }
        public static string AddVMNetworkAdapter_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AddVMNetworkAdapter_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AddVMNetworkAdapter_OP_Result_Label {
            get {
                return ResourceManager.GetString("AddVMNetworkAdapter_OP_Result_Label", resourceCulture);
            }
        }
        public static string AddVMStoragePath_Desc {
            get {
                return ResourceManager.GetString("AddVMStoragePath_Desc", resourceCulture);
            }
        }
        public static string AddVMStoragePath_DisplayName {
            get {
                return ResourceManager.GetString("AddVMStoragePath_DisplayName", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_Path_Desc {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_Path_Desc", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_Path_Label {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_Path_Label", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolType_ISOFile_OLabel {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolType_ISOFile_OLabel", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolType_Label", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolType_VirtualFloppyDrive_OLabel {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }
        public static string AddVMStoragePath_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("AddVMStoragePath_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        public static string AddVMStoragePath_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AddVMStoragePath_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AddVMStoragePath_OP_Result_Label {
            get {
                return ResourceManager.GetString("AddVMStoragePath_OP_Result_Label", resourceCulture);
            }
        }
        public static string AdGroupExists_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_DisplayName {
            get {
                return ResourceManager.GetString("AdGroupExists_DisplayName", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_CommonName_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_CommonName_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_CommonName_Label {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_CommonName_Label", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_Domain_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_Domain_Label {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_Domain_Label", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_OU_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_OU_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_IP_OU_Label {
            get {
                return ResourceManager.GetString("AdGroupExists_IP_OU_Label", resourceCulture);
            }
        }
        public static string AdGroupExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("AdGroupExists_OP_Conditional_Label", resourceCulture);
            }
        }
        public static string AdGroupExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AdGroupExists_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AdGroupExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("AdGroupExists_OP_Result_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_DisplayName {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_DisplayName", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_RoleName_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_RoleName_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_RoleName_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_RoleName_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_Result_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_Result_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_ResultString_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_ResultString_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_DisplayName_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_DisplayName_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_DisplayName_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_DisplayName_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_EmailAddress_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_EmailAddress_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_EmailAddress_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_IsLicensed_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_IsLicensed_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_IsLicensed_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_ObjectId_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_ObjectId_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_ObjectId_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_ObjectId_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_RoleMemberType_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_RoleMemberType_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_RoleMemberType_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_RoleMemberType_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_ValidationStatus_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembers_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembers_ValidationStatus_Label", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembersCount_Desc {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembersCount_Desc", resourceCulture);
            }
        }
        public static string AdministratorRoleGetMembers_OP_RoleMembersCount_Label {
            get {
                return ResourceManager.GetString("AdministratorRoleGetMembers_OP_RoleMembersCount_Label", resourceCulture);
            }
        }
        public static string AdUserExists_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_DisplayName {
            get {
                return ResourceManager.GetString("AdUserExists_DisplayName", resourceCulture);
            }
        }
        public static string AdUserExists_IP_CommonName_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_IP_CommonName_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_IP_CommonName_Label {
            get {
                return ResourceManager.GetString("AdUserExists_IP_CommonName_Label", resourceCulture);
            }
        }
        public static string AdUserExists_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_IP_Domain_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_IP_Domain_Label {
            get {
                return ResourceManager.GetString("AdUserExists_IP_Domain_Label", resourceCulture);
            }
        }
        public static string AdUserExists_IP_OU_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_IP_OU_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_IP_OU_Label {
            get {
                return ResourceManager.GetString("AdUserExists_IP_OU_Label", resourceCulture);
            }
        }
        public static string AdUserExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("AdUserExists_OP_Conditional_Label", resourceCulture);
            }
        }
        public static string AdUserExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AdUserExists_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AdUserExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("AdUserExists_OP_Result_Label", resourceCulture);
            }
        }
        public static string AppendString_Desc {
            get {
                return ResourceManager.GetString("AppendString_Desc", resourceCulture);
            }
        }
        public static string AppendString_DisplayName {
            get {
                return ResourceManager.GetString("AppendString_DisplayName", resourceCulture);
            }
        }
        public static string AppendString_IP_Input_Desc {
            get {
                return ResourceManager.GetString("AppendString_IP_Input_Desc", resourceCulture);
            }
        }
        public static string AppendString_IP_Input_Label {
            get {
                return ResourceManager.GetString("AppendString_IP_Input_Label", resourceCulture);
            }
        }
        public static string AppendString_OP_Accumulator_Desc {
            get {
                return ResourceManager.GetString("AppendString_OP_Accumulator_Desc", resourceCulture);
            }
        }
        public static string AppendString_OP_Accumulator_Label {
            get {
                return ResourceManager.GetString("AppendString_OP_Accumulator_Label", resourceCulture);
            }
        }
        public static string AppendString_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AppendString_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AppendString_OP_Result_Label {
            get {
                return ResourceManager.GetString("AppendString_OP_Result_Label", resourceCulture);
            }
        }
        public static string ApplicationCompliance_Desc {
            get {
                return ResourceManager.GetString("ApplicationCompliance_Desc", resourceCulture);
            }
        }
        public static string ApplicationCompliance_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationCompliance_DisplayName", resourceCulture);
            }
        }
        public static string ApplicationCompliance_IP_ApplicationRules_Desc {
            get {
                return ResourceManager.GetString("ApplicationCompliance_IP_ApplicationRules_Desc", resourceCulture);
            }
        }
        public static string ApplicationCompliance_IP_ApplicationRules_Label {
            get {
                return ResourceManager.GetString("ApplicationCompliance_IP_ApplicationRules_Label", resourceCulture);
            }
        }
        public static string ApplicationCompliance_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ApplicationCompliance_OP_Result_Desc", resourceCulture);
            }
        }
        public static string ApplicationCompliance_OP_Result_Label {
            get {
                return ResourceManager.GetString("ApplicationCompliance_OP_Result_Label", resourceCulture);
            }
        }
        public static string ARecordCreate_Desc {
            get {
                return ResourceManager.GetString("ARecordCreate_Desc", resourceCulture);
            }
        }
        public static string ARecordCreate_DisplayName {
            get {
                return ResourceManager.GetString("ARecordCreate_DisplayName", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_IPAddress_Desc {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_IPAddress_Desc", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_IPAddress_Label {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_IPAddress_Label", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_Name_Desc {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_Name_Desc", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_Name_Label {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_Name_Label", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_Zone_Desc {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_Zone_Desc", resourceCulture);
            }
        }
        public static string ARecordCreate_IP_Zone_Label {
            get {
                return ResourceManager.GetString("ARecordCreate_IP_Zone_Label", resourceCulture);
            }
        }
        public static string ARecordCreate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ARecordCreate_OP_Result_Desc", resourceCulture);
            }
        }
        public static string ARecordCreate_OP_Result_Label {
            get {
                return ResourceManager.GetString("ARecordCreate_OP_Result_Label", resourceCulture);
            }
        }
        public static string ARecordDelete_Desc {
            get {
                return ResourceManager.GetString("ARecordDelete_Desc", resourceCulture);
            }
        }
        public static string ARecordDelete_DisplayName {
            get {
                return ResourceManager.GetString("ARecordDelete_DisplayName", resourceCulture);
            }
        }
        public static string ARecordDelete_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("ARecordDelete_IP_Domain_Desc", resourceCulture);
            }
        }
        public static string ARecordDelete_IP_Domain_Label {
            get {
                return ResourceManager.GetString("ARecordDelete_IP_Domain_Label", resourceCulture);
            }
        }
        public static string ARecordDelete_IP_IPAddress_Desc {
            get {
                return ResourceManager.GetString("ARecordDelete_IP_IPAddress_Desc", resourceCulture);
            }
        }
        public static string ARecordDelete_IP_IPAddress_Label {
            get {
                return ResourceManager.GetString("ARecordDelete_IP_IPAddress_Label", resourceCulture);
            }
        }
        public static string ARecordDelete_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ARecordDelete_OP_Result_Desc", resourceCulture);
            }
        }
        public static string ARecordDelete_OP_Result_Label {
            get {
                return ResourceManager.GetString("ARecordDelete_OP_Result_Label", resourceCulture);
            }
        }
        public static string Assignment_Desc {
            get {
                return ResourceManager.GetString("Assignment_Desc", resourceCulture);
            }
        }
        public static string Assignment_DisplayName {
            get {
                return ResourceManager.GetString("Assignment_DisplayName", resourceCulture);
            }
        }
        public static string Assignment_IP_Value_Desc {
            get {
                return ResourceManager.GetString("Assignment_IP_Value_Desc", resourceCulture);
            }
        }
        public static string Assignment_IP_Value_Label {
            get {
                return ResourceManager.GetString("Assignment_IP_Value_Label", resourceCulture);
            }
        }
        public static string Assignment_IP_VariableName_Desc {
            get {
                return ResourceManager.GetString("Assignment_IP_VariableName_Desc", resourceCulture);
            }
        }
        public static string Assignment_IP_VariableName_Label {
            get {
                return ResourceManager.GetString("Assignment_IP_VariableName_Label", resourceCulture);
            }
        }
        public static string AttachDatabase_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_DisplayName {
            get {
                return ResourceManager.GetString("AttachDatabase_DisplayName", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_Database_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_Database_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_Database_Label {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_Database_Label", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_DatabaseLogFile_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_DatabaseLogFile_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_DatabaseLogFile_Label {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_DatabaseLogFile_Label", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_DatabaseMdfFile_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_DatabaseMdfFile_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_DatabaseMdfFile_Label {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_DatabaseMdfFile_Label", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_Server_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_Server_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_IP_Server_Label {
            get {
                return ResourceManager.GetString("AttachDatabase_IP_Server_Label", resourceCulture);
            }
        }
        public static string AttachDatabase_OP_Result_Desc {
            get {
                return ResourceManager.GetString("AttachDatabase_OP_Result_Desc", resourceCulture);
            }
        }
        public static string AttachDatabase_OP_Result_Label {
            get {
                return ResourceManager.GetString("AttachDatabase_OP_Result_Label", resourceCulture);
            }
        }
        public static string Audit_Desc {
            get {
                return ResourceManager.GetString("Audit_Desc", resourceCulture);
            }
        }
        public static string Audit_DisplayName {
            get {
                return ResourceManager.GetString("Audit_DisplayName", resourceCulture);
            }
        }
        public static string Audit_IP_AuditRules_Desc {
            get {
                return ResourceManager.GetString("Audit_IP_AuditRules_Desc", resourceCulture);
            }
        }
        public static string Audit_IP_AuditRules_Label {
            get {
                return ResourceManager.GetString("Audit_IP_AuditRules_Label", resourceCulture);
            }
        }
        public static string Audit_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Audit_OP_Result_Desc", resourceCulture);
            }
        }
        public static string Audit_OP_Result_Label {
            get {
                return ResourceManager.GetString("Audit_OP_Result_Label", resourceCulture);
            }
        }
        public static string Backup_Desc {
            get {
                return ResourceManager.GetString("Backup_Desc", resourceCulture);
            }
        }
        public static string Backup_DisplayName {
            get {
                return ResourceManager.GetString("Backup_DisplayName", resourceCulture);
            }
        }
        public static string Backup_IP_AppendComputerName_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_AppendComputerName_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_AppendComputerName_Label {
            get {
                return ResourceManager.GetString("Backup_IP_AppendComputerName_Label", resourceCulture);
            }
        }
        public static string Backup_IP_AppendCurrentDate_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_AppendCurrentDate_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_AppendCurrentDate_Label {
            get {
                return ResourceManager.GetString("Backup_IP_AppendCurrentDate_Label", resourceCulture);
            }
        }
        public static string Backup_IP_BackupName_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_BackupName_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_BackupName_Label {
            get {
                return ResourceManager.GetString("Backup_IP_BackupName_Label", resourceCulture);
            }
        }
        public static string Backup_IP_EnableDateFilters_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_EnableDateFilters_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_EnableDateFilters_Label {
            get {
                return ResourceManager.GetString("Backup_IP_EnableDateFilters_Label", resourceCulture);
            }
        }
        public static string Backup_IP_ExcludeFileFilters_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_ExcludeFileFilters_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_ExcludeFileFilters_Label {
            get {
                return ResourceManager.GetString("Backup_IP_ExcludeFileFilters_Label", resourceCulture);
            }
        }
        public static string Backup_IP_FileFilters_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_FileFilters_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_FileFilters_Label {
            get {
                return ResourceManager.GetString("Backup_IP_FileFilters_Label", resourceCulture);
            }
        }
        public static string Backup_IP_FolderFilters_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_FolderFilters_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_FolderFilters_Label {
            get {
                return ResourceManager.GetString("Backup_IP_FolderFilters_Label", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFileFilters_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFileFilters_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFileFilters_Label {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFileFilters_Label", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesBetweenSizes_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesBetweenSizes_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesBetweenSizes_Label {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesBetweenSizes_Label", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesCreatedBetweenDates_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesCreatedBetweenDates_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesCreatedBetweenDates_Label {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesCreatedBetweenDates_Label", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesLastAccessedBetweenDates_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesLastAccessedBetweenDates_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesLastAccessedBetweenDates_Label {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesLastAccessedBetweenDates_Label", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesModifiedBetweenDates_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesModifiedBetweenDates_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_IncludeFilesModifiedBetweenDates_Label {
            get {
                return ResourceManager.GetString("Backup_IP_IncludeFilesModifiedBetweenDates_Label", resourceCulture);
            }
        }
        public static string Backup_IP_MaxFileSize_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_MaxFileSize_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_MaxFileSize_Label {
            get {
                return ResourceManager.GetString("Backup_IP_MaxFileSize_Label", resourceCulture);
            }
        }
        public static string Backup_IP_MinFileSize_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_MinFileSize_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_MinFileSize_Label {
            get {
                return ResourceManager.GetString("Backup_IP_MinFileSize_Label", resourceCulture);
            }
        }
        public static string Backup_IP_OutputDirectory_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_OutputDirectory_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_OutputDirectory_Label {
            get {
                return ResourceManager.GetString("Backup_IP_OutputDirectory_Label", resourceCulture);
            }
        }
        public static string Backup_IP_RecursionDepth_Desc {
            get {
                return ResourceManager.GetString("Backup_IP_RecursionDepth_Desc", resourceCulture);
            }
        }
        public static string Backup_IP_RecursionDepth_Label {
            get {
                return ResourceManager.GetString("Backup_IP_RecursionDepth_Label", resourceCulture);
            }
        }
        public static string Backup_OP_NumberOfFiles_Desc {
            get {
                return ResourceManager.GetString("Backup_OP_NumberOfFiles_Desc", resourceCulture);
            }
        }
        public static string Backup_OP_NumberOfFiles_Label {
            get {
                return ResourceManager.GetString("Backup_OP_NumberOfFiles_Label", resourceCulture);
            }
        }
        public static string Backup_OP_OutputFile_Desc {
            get {
                return ResourceManager.GetString("Backup_OP_OutputFile_Desc", resourceCulture);
            }
        }
        public static string Backup_OP_OutputFile_Label {
            get {
                return ResourceManager.GetString("Backup_OP_OutputFile_Label", resourceCulture);
            }
        }
        public static string Backup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Backup_OP_Result_Desc", resourceCulture);
            }
        }
        public static string Backup_OP_Result_Label {
            get {
                return ResourceManager.GetString("Backup_OP_Result_Label", resourceCulture);
            }
        }
        public static string BackupAllDB_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_Desc", resourceCulture);
            }
        }
        public static string BackupAllDB_DisplayName {
            get {
                return ResourceManager.GetString("BackupAllDB_DisplayName", resourceCulture);
            }
        }
    }
}
