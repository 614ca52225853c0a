namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string GetFolderPermissions_IP_ResourcePath_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_IP_ResourcePath_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_IP_ResourcePath_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_IP_ResourcePath_Label", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_AccessControlType_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_AccessControlType_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_AccessControlType_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_AccessControlType_Label", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_FileSystemAccessRight_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_FileSystemAccessRight_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_FileSystemAccessRight_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_FileSystemAccessRight_Label", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_IdentityReference_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_IdentityReference_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_IdentityReference_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_IdentityReference_Label", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_ResourceAclList_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_ResourceAclList_Label", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetFolderPermissions_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetFolderPermissions_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_DisplayName {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerLocation_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerLocation_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerLocation_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerLocation_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerNumber_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerNumber_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerNumber_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerNumber_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerType_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerType_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerType_IDE_OLabel {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerType_IDE_OLabel", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerType_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerType_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_ControllerType_SCSI_OLabel {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_ControllerType_SCSI_OLabel", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_IP_VMName_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerLocation_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerLocation_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerLocation_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerLocation_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerNumber_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerNumber_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerNumber_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerNumber_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerType_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerType_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_ControllerType_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_ControllerType_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Disk_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Disk_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Disk_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Disk_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_DiskNumber_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_DiskNumber_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_DiskNumber_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_DiskNumber_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Id_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Id_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Id_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Id_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Name_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Name_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Name_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Path_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Path_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_Path_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_Path_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_PoolName_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_PoolName_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDD_PoolName_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDD_PoolName_Label", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDDROWCOUNT_Desc {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDDROWCOUNT_Desc", resourceCulture);
            }
        }
        
        public static string GetHardDiskInformation_OP_VMHDDROWCOUNT_Label {
            get {
                return ResourceManager.GetString("GetHardDiskInformation_OP_VMHDDROWCOUNT_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_DisplayName {
            get {
                return ResourceManager.GetString("GetHostInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ExternalNetworkAdapters_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ExternalNetworkAdapters_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ExternalNetworkAdapters_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ExternalNetworkAdapters_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ExternalNetworkAdapters_Name_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ExternalNetworkAdapters_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ExternalNetworkAdapters_Name_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ExternalNetworkAdapters_Name_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwnn_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwnn_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwnn_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwnn_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwpnMaximum_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwpnMaximum_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwpnMaximum_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwpnMaximum_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwpnMinimum_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwpnMinimum_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FibreChannelWwpnMinimum_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FibreChannelWwpnMinimum_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FullyQualifiedDomainName_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FullyQualifiedDomainName_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_FullyQualifiedDomainName_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_FullyQualifiedDomainName_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_InternalNetworkAdapters_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_InternalNetworkAdapters_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_InternalNetworkAdapters_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_InternalNetworkAdapters_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_InternalNetworkAdapters_Name_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_InternalNetworkAdapters_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_InternalNetworkAdapters_Name_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_InternalNetworkAdapters_Name_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupport_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupport_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupport_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupport_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupportReasons_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupportReasons_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupportReasons_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupportReasons_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupportReasons_Reason_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupportReasons_Reason_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_IovSupportReasons_Reason_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_IovSupportReasons_Reason_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_LogicalProcessorCount_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_LogicalProcessorCount_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_LogicalProcessorCount_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_LogicalProcessorCount_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MacAddressMaximum_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MacAddressMaximum_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MacAddressMaximum_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MacAddressMaximum_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MacAddressMinimum_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MacAddressMinimum_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MacAddressMinimum_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MacAddressMinimum_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MaximumStorageMigrations_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MaximumStorageMigrations_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MaximumStorageMigrations_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MaximumStorageMigrations_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MaximumVirtualMachineMigrations_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MaximumVirtualMachineMigrations_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MaximumVirtualMachineMigrations_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MaximumVirtualMachineMigrations_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MemoryCapacity_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MemoryCapacity_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_MemoryCapacity_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_MemoryCapacity_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_Name_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_Name_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_Name_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_NumaSpanningEnabled_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_NumaSpanningEnabled_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_NumaSpanningEnabled_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_NumaSpanningEnabled_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ResourceMeteringSaveInterval_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ResourceMeteringSaveInterval_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_ResourceMeteringSaveInterval_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_ResourceMeteringSaveInterval_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_UseAnyNetworkForMigration_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_UseAnyNetworkForMigration_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_UseAnyNetworkForMigration_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_UseAnyNetworkForMigration_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualHardDiskPath_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualHardDiskPath_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualHardDiskPath_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualHardDiskPath_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachineMigrationAuthenticationType_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachineMigrationAuthenticationType_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachineMigrationAuthenticationType_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachineMigrationAuthenticationType_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachineMigrationEnabled_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachineMigrationEnabled_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachineMigrationEnabled_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachineMigrationEnabled_Label", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachinePath_Desc {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachinePath_Desc", resourceCulture);
            }
        }
        
        public static string GetHostInformation_OP_VirtualMachinePath_Label {
            get {
                return ResourceManager.GetString("GetHostInformation_OP_VirtualMachinePath_Label", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_DisplayName {
            get {
                return ResourceManager.GetString("GetLocalGroups_DisplayName", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Description_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Description_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Description_Label {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Description_Label", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Label {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Label", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Name_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Name_Label {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Name_Label", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Sid_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Sid_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_LocalGroups_Sid_Label {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_LocalGroups_Sid_Label", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalGroups_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetLocalGroups_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_DisplayName {
            get {
                return ResourceManager.GetString("GetLocalUsers_DisplayName", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_AccountName_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_AccountName_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_AccountName_Label {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_AccountName_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_Description_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_Description_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_Description_Label {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_Description_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_FullName_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_FullName_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_FullName_Label {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_FullName_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsers_OP_Users_Label {
            get {
                return ResourceManager.GetString("GetLocalUsers_OP_Users_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_DisplayName {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_DisplayName", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_IP_Group_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_IP_Group_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_IP_Group_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_IP_Group_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Group_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Group_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Group_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Group_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Name_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Name_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Name_Label", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Sid_Desc {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Sid_Desc", resourceCulture);
            }
        }
        
        public static string GetLocalUsersInGroup_OP_Users_Sid_Label {
            get {
                return ResourceManager.GetString("GetLocalUsersInGroup_OP_Users_Sid_Label", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_Desc {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_Desc", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_DisplayName {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_DisplayName", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_IP_Computer_Label {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_OP_Users_Desc {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_OP_Users_Desc", resourceCulture);
            }
        }
        
        public static string GetLoggedOnUsers_OP_Users_Label {
            get {
                return ResourceManager.GetString("GetLoggedOnUsers_OP_Users_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_DisplayName {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_DisplayName", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_IP_Email_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_IP_Email_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_IssueWarningQuota_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_IssueWarningQuota_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_IssueWarningQuota_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_IssueWarningQuota_Label", resourceCulture);
            }
        }
    }
}
