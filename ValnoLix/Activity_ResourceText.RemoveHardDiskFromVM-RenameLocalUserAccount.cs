namespace ValnoLix {
    public partial class Activity_ResourceText {

        public static string RemoveHardDiskFromVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_Desc {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_Desc", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_DisplayName {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_DisplayName", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_IP_ProfileName_Desc {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_IP_ProfileName_Desc", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_IP_ProfileName_Label {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_IP_ProfileName_Label", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_IP_RemoveAll_Desc {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_IP_RemoveAll_Desc", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_IP_RemoveAll_Label {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_IP_RemoveAll_Label", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveLocalProfiles_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveLocalProfiles_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_Desc {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_Desc", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_DisplayName {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_DisplayName", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_IP_Subnet_Desc {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_IP_Subnet_Desc", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_IP_Subnet_Label {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_IP_Subnet_Label", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveMigrationNetwork_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveMigrationNetwork_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_Desc {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_Desc", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_DisplayName {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_DisplayName", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_IP_SharedFile_Desc {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_IP_SharedFile_Desc", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_IP_SharedFile_Label {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_IP_SharedFile_Label", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveNetworkShare_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveNetworkShare_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_Desc {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_Desc", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_DisplayName {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_DisplayName", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_IP_PrinterDriverName_Desc {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_IP_PrinterDriverName_Desc", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_IP_PrinterDriverName_Label {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_IP_PrinterDriverName_Label", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_IP_RemoveAssociatedPrinters_Desc {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_IP_RemoveAssociatedPrinters_Desc", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_IP_RemoveAssociatedPrinters_Label {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_IP_RemoveAssociatedPrinters_Label", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemovePrinterDriver_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemovePrinterDriver_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_Desc {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_Desc", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_DisplayName {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_DisplayName", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_BaseKey_Desc {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_BaseKey_Desc", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_BaseKey_Label {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_BaseKey_Label", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_Key_Desc {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_Key_Desc", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_Key_Label {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_Key_Label", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_Property_Desc {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_Property_Desc", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_IP_Property_Label {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_IP_Property_Label", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveRegistryValue_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveRegistryValue_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveResourcePool_Desc {
            get {
                return ResourceManager.GetString("RemoveResourcePool_Desc", resourceCulture);
            }
        }

        public static string RemoveResourcePool_DisplayName {
            get {
                return ResourceManager.GetString("RemoveResourcePool_DisplayName", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolName_Label", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_Ethernet_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_Ethernet_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_FiberChannelConnection_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_FiberChannelConnection_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_FiberChannelPort_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_FiberChannelPort_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_ISOFile_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_ISOFile_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_Label", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_Memory_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_Memory_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_Processor_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_Processor_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_VirtualFloppyDrive_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("RemoveResourcePool_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }

        public static string RemoveResourcePool_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveResourcePool_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveResourcePool_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveResourcePool_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveSCSIController_Desc {
            get {
                return ResourceManager.GetString("RemoveSCSIController_Desc", resourceCulture);
            }
        }

        public static string RemoveSCSIController_DisplayName {
            get {
                return ResourceManager.GetString("RemoveSCSIController_DisplayName", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_ControllerId_Desc {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_ControllerId_Desc", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_ControllerId_Label {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_ControllerId_Label", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_DeleteAllControllers_Desc {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_DeleteAllControllers_Desc", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_DeleteAllControllers_Label {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_DeleteAllControllers_Label", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RemoveSCSIController_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RemoveSCSIController_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_Desc {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_Desc", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_DisplayName {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_DisplayName", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_IP_DatabaseName_Desc {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_IP_DatabaseName_Desc", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_IP_DatabaseName_Label {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_IP_DatabaseName_Label", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_OP_ResultString_Desc", resourceCulture);
            }
        }

        public static string RemoveSiteContentDatabase_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("RemoveSiteContentDatabase_OP_ResultString_Label", resourceCulture);
            }
        }

        public static string RemoveSnapshot_Desc {
            get {
                return ResourceManager.GetString("RemoveSnapshot_Desc", resourceCulture);
            }
        }

        public static string RemoveSnapshot_DisplayName {
            get {
                return ResourceManager.GetString("RemoveSnapshot_DisplayName", resourceCulture);
            }
        }

        public static string RemoveSnapshot_IP_SnapshotName_Desc {
            get {
                return ResourceManager.GetString("RemoveSnapshot_IP_SnapshotName_Desc", resourceCulture);
            }
        }

        public static string RemoveSnapshot_IP_SnapshotName_Label {
            get {
                return ResourceManager.GetString("RemoveSnapshot_IP_SnapshotName_Label", resourceCulture);
            }
        }

        public static string RemoveSnapshot_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RemoveSnapshot_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RemoveSnapshot_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RemoveSnapshot_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RemoveSnapshot_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveSnapshot_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveSnapshot_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveSnapshot_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveUser_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_DisplayName {
            get {
                return ResourceManager.GetString("RemoveUser_DisplayName", resourceCulture);
            }
        }

        public static string RemoveUser_IP_AdminName_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_IP_AdminName_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_IP_AdminName_Label {
            get {
                return ResourceManager.GetString("RemoveUser_IP_AdminName_Label", resourceCulture);
            }
        }

        public static string RemoveUser_IP_Password_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_IP_Password_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_IP_Password_Label {
            get {
                return ResourceManager.GetString("RemoveUser_IP_Password_Label", resourceCulture);
            }
        }

        public static string RemoveUser_IP_SiteURL_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_IP_SiteURL_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_IP_SiteURL_Label {
            get {
                return ResourceManager.GetString("RemoveUser_IP_SiteURL_Label", resourceCulture);
            }
        }

        public static string RemoveUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_IP_UserName_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("RemoveUser_IP_UserName_Label", resourceCulture);
            }
        }

        public static string RemoveUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveUser_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveUser_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("RemoveUser_OP_ResultString_Desc", resourceCulture);
            }
        }

        public static string RemoveUser_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("RemoveUser_OP_ResultString_Label", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_DisplayName {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_DisplayName", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_Computer_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_Computer_Label {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_Computer_Label", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_Domain_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_Domain_Label {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_Domain_Label", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_GroupName_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_GroupName_Label", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_UserName_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_IP_UserName_Label {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_IP_UserName_Label", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveUserFromLocalGroup_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveUserFromLocalGroup_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveVM_Desc {
            get {
                return ResourceManager.GetString("RemoveVM_Desc", resourceCulture);
            }
        }

        public static string RemoveVM_DisplayName {
            get {
                return ResourceManager.GetString("RemoveVM_DisplayName", resourceCulture);
            }
        }

        public static string RemoveVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RemoveVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RemoveVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RemoveVM_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RemoveVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_Desc {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_Desc", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_DisplayName {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_DisplayName", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_Path_Desc {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_Path_Desc", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_Path_Label {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_Path_Label", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolName_Label", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolType_ISOFile_OLabel {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolType_ISOFile_OLabel", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolType_Label", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolType_VirtualFloppyDrive_OLabel {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveVMStoragePath_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveVMStoragePath_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_Desc {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_Desc", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_DisplayName {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_DisplayName", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_IP_BackupName_Desc {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_IP_BackupName_Desc", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_IP_BackupName_Label {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_IP_BackupName_Label", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_OP_ResultString_Desc", resourceCulture);
            }
        }

        public static string RemoveWebConfigurationBackup_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("RemoveWebConfigurationBackup_OP_ResultString_Label", resourceCulture);
            }
        }

        public static string RenameComputer_Desc {
            get {
                return ResourceManager.GetString("RenameComputer_Desc", resourceCulture);
            }
        }

        public static string RenameComputer_DisplayName {
            get {
                return ResourceManager.GetString("RenameComputer_DisplayName", resourceCulture);
            }
        }

        public static string RenameComputer_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("RenameComputer_IP_Computer_Desc", resourceCulture);
            }
        }

        public static string RenameComputer_IP_Computer_Label {
            get {
                return ResourceManager.GetString("RenameComputer_IP_Computer_Label", resourceCulture);
            }
        }

        public static string RenameComputer_IP_NewName_Desc {
            get {
                return ResourceManager.GetString("RenameComputer_IP_NewName_Desc", resourceCulture);
            }
        }

        public static string RenameComputer_IP_NewName_Label {
            get {
                return ResourceManager.GetString("RenameComputer_IP_NewName_Label", resourceCulture);
            }
        }

        public static string RenameComputer_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameComputer_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RenameComputer_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameComputer_OP_Result_Label", resourceCulture);
            }
        }

        public static string RenameFile_Desc {
            get {
                return ResourceManager.GetString("RenameFile_Desc", resourceCulture);
            }
        }

        public static string RenameFile_DisplayName {
            get {
                return ResourceManager.GetString("RenameFile_DisplayName", resourceCulture);
            }
        }

        public static string RenameFile_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("RenameFile_IP_FileName_Desc", resourceCulture);
            }
        }

        public static string RenameFile_IP_FileName_Label {
            get {
                return ResourceManager.GetString("RenameFile_IP_FileName_Label", resourceCulture);
            }
        }

        public static string RenameFile_IP_NewName_Desc {
            get {
                return ResourceManager.GetString("RenameFile_IP_NewName_Desc", resourceCulture);
            }
        }

        public static string RenameFile_IP_NewName_Label {
            get {
                return ResourceManager.GetString("RenameFile_IP_NewName_Label", resourceCulture);
            }
        }

        public static string RenameFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameFile_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RenameFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameFile_OP_Result_Label", resourceCulture);
            }
        }

        public static string RenameFolder_Desc {
            get {
                return ResourceManager.GetString("RenameFolder_Desc", resourceCulture);
            }
        }

        public static string RenameFolder_DisplayName {
            get {
                return ResourceManager.GetString("RenameFolder_DisplayName", resourceCulture);
            }
        }

        public static string RenameFolder_IP_Folder_Desc {
            get {
                return ResourceManager.GetString("RenameFolder_IP_Folder_Desc", resourceCulture);
            }
        }

        public static string RenameFolder_IP_Folder_Label {
            get {
                return ResourceManager.GetString("RenameFolder_IP_Folder_Label", resourceCulture);
            }
        }

        public static string RenameFolder_IP_NewName_Desc {
            get {
                return ResourceManager.GetString("RenameFolder_IP_NewName_Desc", resourceCulture);
            }
        }

        public static string RenameFolder_IP_NewName_Label {
            get {
                return ResourceManager.GetString("RenameFolder_IP_NewName_Label", resourceCulture);
            }
        }

        public static string RenameFolder_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameFolder_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RenameFolder_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameFolder_OP_Result_Label", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_Desc {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_Desc", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_DisplayName {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_DisplayName", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_FullName_Desc {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_FullName_Desc", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_FullName_Label {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_FullName_Label", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_NewUserName_Desc {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_NewUserName_Desc", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_NewUserName_Label {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_NewUserName_Label", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_UserName_Desc", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_IP_UserName_Label {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_IP_UserName_Label", resourceCulture);
            }
        }

        public static string RenameLocalUserAccount_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_OP_Result_Desc", resourceCulture);
            }
        }
    }
}
