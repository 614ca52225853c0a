namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string DeleteLocalUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteLocalUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_Desc {
            get {
                return ResourceManager.GetString("DeleteMailbox_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_DisplayName {
            get {
                return ResourceManager.GetString("DeleteMailbox_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_IP_Email_Desc {
            get {
                return ResourceManager.GetString("DeleteMailbox_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_IP_Email_Label {
            get {
                return ResourceManager.GetString("DeleteMailbox_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteMailbox_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteMailbox_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("DeleteMailbox_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMailbox_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("DeleteMailbox_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_Desc {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_DisplayName {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_IP_Drive_Desc {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_IP_Drive_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_IP_Drive_Label {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_IP_Drive_Label", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_IP_UserName_Label {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteMappedDrive_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteMappedDrive_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_Desc {
            get {
                return ResourceManager.GetString("DeletePrintJobs_Desc", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_DisplayName {
            get {
                return ResourceManager.GetString("DeletePrintJobs_DisplayName", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_IP_PrinterName_Desc {
            get {
                return ResourceManager.GetString("DeletePrintJobs_IP_PrinterName_Desc", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_IP_PrinterName_Label {
            get {
                return ResourceManager.GetString("DeletePrintJobs_IP_PrinterName_Label", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeletePrintJobs_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeletePrintJobs_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeletePrintJobs_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_Desc {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_Desc", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_DisplayName {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_IP_BaseKey_Desc {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_IP_BaseKey_Desc", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_IP_BaseKey_Label {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_IP_BaseKey_Label", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_IP_Key_Desc {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_IP_Key_Desc", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_IP_Key_Label {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_IP_Key_Label", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteRegistryKey_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteRegistryKey_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_Desc {
            get {
                return ResourceManager.GetString("DeleteSavedState_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_DisplayName {
            get {
                return ResourceManager.GetString("DeleteSavedState_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("DeleteSavedState_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_IP_VMName_Label {
            get {
                return ResourceManager.GetString("DeleteSavedState_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteSavedState_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSavedState_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteSavedState_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_Desc {
            get {
                return ResourceManager.GetString("DeleteSoftware_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_DisplayName {
            get {
                return ResourceManager.GetString("DeleteSoftware_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_IP_Name_Desc {
            get {
                return ResourceManager.GetString("DeleteSoftware_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_IP_Name_Label {
            get {
                return ResourceManager.GetString("DeleteSoftware_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteSoftware_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteSoftware_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteSoftware_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_Desc {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_Desc", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_DisplayName {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_DisplayName", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteCookies_Desc {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteCookies_Desc", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteCookies_Label {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteCookies_Label", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteTempFiles_Desc {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteTempFiles_Desc", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteTempFiles_Label {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteTempFiles_Label", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteTempInternetFiles_Desc {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteTempInternetFiles_Desc", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_IP_DeleteTempInternetFiles_Label {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_IP_DeleteTempInternetFiles_Label", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DeleteTemporaryFiles_OP_Result_Label {
            get {
                return ResourceManager.GetString("DeleteTemporaryFiles_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_DisplayName {
            get {
                return ResourceManager.GetString("DesktopMonitor_DisplayName", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_MonitorManufacturer_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_MonitorManufacturer_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_MonitorManufacturer_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_MonitorManufacturer_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_MonitorType_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_MonitorType_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_MonitorType_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_MonitorType_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerXLogicalInch_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerXLogicalInch_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerXLogicalInch_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerXLogicalInch_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerYLogicalInch_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerYLogicalInch_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerYLogicalInch_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_PixelsPerYLogicalInch_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_ScreenHeight_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_ScreenHeight_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_ScreenHeight_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_ScreenHeight_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_ScreenWidth_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_ScreenWidth_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_ScreenWidth_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_ScreenWidth_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_Status_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_Status_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_DesktopMonitorInfo_Status_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_DesktopMonitorInfo_Status_Label", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DesktopMonitor_OP_Result_Label {
            get {
                return ResourceManager.GetString("DesktopMonitor_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DetachDatabase_Desc {
            get {
                return ResourceManager.GetString("DetachDatabase_Desc", resourceCulture);
            }
        }
        
        public static string DetachDatabase_DisplayName {
            get {
                return ResourceManager.GetString("DetachDatabase_DisplayName", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_Database_Desc {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_Database_Label {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_Server_Desc {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_Server_Desc", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_Server_Label {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_Server_Label", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_UpdateStatistics_Desc {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_UpdateStatistics_Desc", resourceCulture);
            }
        }
        
        public static string DetachDatabase_IP_UpdateStatistics_Label {
            get {
                return ResourceManager.GetString("DetachDatabase_IP_UpdateStatistics_Label", resourceCulture);
            }
        }
        
        public static string DetachDatabase_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DetachDatabase_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DetachDatabase_OP_Result_Label {
            get {
                return ResourceManager.GetString("DetachDatabase_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_DisplayName {
            get {
                return ResourceManager.GetString("DisableADUser_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_CommonName_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_CommonName_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_CommonName_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_CommonName_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_DistinguishedName_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_Domain_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_OrgUnit_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_OrgUnit_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_UserSamAccountName_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_IP_UserSamAccountName_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_IP_UserSamAccountName_Label {
            get {
                return ResourceManager.GetString("DisableADUser_IP_UserSamAccountName_Label", resourceCulture);
            }
        }
        
        public static string DisableADUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableADUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableADUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableADUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableCDROM_Desc {
            get {
                return ResourceManager.GetString("DisableCDROM_Desc", resourceCulture);
            }
        }
        
        public static string DisableCDROM_DisplayName {
            get {
                return ResourceManager.GetString("DisableCDROM_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableCDROM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableCDROM_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableCDROM_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableCDROM_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_Desc {
            get {
                return ResourceManager.GetString("DisableIntegrationService_Desc", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_DisplayName {
            get {
                return ResourceManager.GetString("DisableIntegrationService_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_DisableAllServices_Desc {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_DisableAllServices_Desc", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_DisableAllServices_Label {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_DisableAllServices_Label", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_Desc {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_Desc", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_GuestServiceInterface_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_GuestServiceInterface_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_Heartbeat_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_Heartbeat_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_Key_ValuePairExchange_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_Key_ValuePairExchange_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_Label {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_Label", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_Shutdown_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_Shutdown_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_TimeSynchronization_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_TimeSynchronization_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_ServiceName_VSS_OLabel {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_ServiceName_VSS_OLabel", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_IP_VMName_Label {
            get {
                return ResourceManager.GetString("DisableIntegrationService_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableIntegrationService_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableIntegrationService_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableIntegrationService_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_Desc {
            get {
                return ResourceManager.GetString("DisableLocalUser_Desc", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_DisplayName {
            get {
                return ResourceManager.GetString("DisableLocalUser_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("DisableLocalUser_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("DisableLocalUser_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableLocalUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableLocalUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableLocalUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_Desc {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_Desc", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_DisplayName {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_EmailOfMailbox_Desc {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_EmailOfMailbox_Desc", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_EmailOfMailbox_Label {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_EmailOfMailbox_Label", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string DisableMailboxForwarding_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("DisableMailboxForwarding_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string DisableMigration_Desc {
            get {
                return ResourceManager.GetString("DisableMigration_Desc", resourceCulture);
            }
        }
        
        public static string DisableMigration_DisplayName {
            get {
                return ResourceManager.GetString("DisableMigration_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableMigration_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableMigration_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableMigration_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableMigration_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableOOF_Desc {
            get {
                return ResourceManager.GetString("DisableOOF_Desc", resourceCulture);
            }
        }
        
        public static string DisableOOF_DisplayName {
            get {
                return ResourceManager.GetString("DisableOOF_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableOOF_IP_Email_Desc {
            get {
                return ResourceManager.GetString("DisableOOF_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string DisableOOF_IP_Email_Label {
            get {
                return ResourceManager.GetString("DisableOOF_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string DisableOOF_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableOOF_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableOOF_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableOOF_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_Desc {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_Desc", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_DisplayName {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_Ethernet_OLabel {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_Ethernet_OLabel", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_Label", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_Memory_OLabel {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_Memory_OLabel", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_Processor_OLabel {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_Processor_OLabel", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableResourcePoolMetering_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableResourcePoolMetering_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableRestore_Desc {
            get {
                return ResourceManager.GetString("DisableRestore_Desc", resourceCulture);
            }
        }
        
        public static string DisableRestore_DisplayName {
            get {
                return ResourceManager.GetString("DisableRestore_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableRestore_IP_Drive_Desc {
            get {
                return ResourceManager.GetString("DisableRestore_IP_Drive_Desc", resourceCulture);
            }
        }
        
        public static string DisableRestore_IP_Drive_Label {
            get {
                return ResourceManager.GetString("DisableRestore_IP_Drive_Label", resourceCulture);
            }
        }
        
        public static string DisableRestore_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableRestore_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableRestore_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableRestore_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableUAC_Desc {
            get {
                return ResourceManager.GetString("DisableUAC_Desc", resourceCulture);
            }
        }
        
        public static string DisableUAC_DisplayName {
            get {
                return ResourceManager.GetString("DisableUAC_DisplayName", resourceCulture);
            }
        }
        
        public static string DisableUAC_OP_Result_Desc {
            get {
                return ResourceManager.GetString("DisableUAC_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string DisableUAC_OP_Result_Label {
            get {
                return ResourceManager.GetString("DisableUAC_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string DisableUSBDevices_Desc {
            get {
                return ResourceManager.GetString("DisableUSBDevices_Desc", resourceCulture);
            }
        }
    }
}
