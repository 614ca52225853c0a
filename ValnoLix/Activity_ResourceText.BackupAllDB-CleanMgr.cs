namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string BackupAllDB_IP_Instance_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Instance_Desc", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_Instance_Label {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Instance_Label", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_Password_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_Password_Label {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_Server_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Server_Desc", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_Server_Label {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_Server_Label", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_User_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_User_Desc", resourceCulture);
            }
        }
        
        public static string BackupAllDB_IP_User_Label {
            get {
                return ResourceManager.GetString("BackupAllDB_IP_User_Label", resourceCulture);
            }
        }
        
        public static string BackupAllDB_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BackupAllDB_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BackupAllDB_OP_Result_Label {
            get {
                return ResourceManager.GetString("BackupAllDB_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BackupEventLog_Desc {
            get {
                return ResourceManager.GetString("BackupEventLog_Desc", resourceCulture);
            }
        }
        
        public static string BackupEventLog_DisplayName {
            get {
                return ResourceManager.GetString("BackupEventLog_DisplayName", resourceCulture);
            }
        }
        
        public static string BackupEventLog_IP_Path_Desc {
            get {
                return ResourceManager.GetString("BackupEventLog_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string BackupEventLog_IP_Path_Label {
            get {
                return ResourceManager.GetString("BackupEventLog_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string BackupEventLog_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BackupEventLog_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BackupEventLog_OP_Result_Label {
            get {
                return ResourceManager.GetString("BackupEventLog_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BackupRegistry_Desc {
            get {
                return ResourceManager.GetString("BackupRegistry_Desc", resourceCulture);
            }
        }
        
        public static string BackupRegistry_DisplayName {
            get {
                return ResourceManager.GetString("BackupRegistry_DisplayName", resourceCulture);
            }
        }
        
        public static string BackupRegistry_IP_BackupPath_Desc {
            get {
                return ResourceManager.GetString("BackupRegistry_IP_BackupPath_Desc", resourceCulture);
            }
        }
        
        public static string BackupRegistry_IP_BackupPath_Label {
            get {
                return ResourceManager.GetString("BackupRegistry_IP_BackupPath_Label", resourceCulture);
            }
        }
        
        public static string BackupRegistry_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BackupRegistry_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BackupRegistry_OP_Result_Label {
            get {
                return ResourceManager.GetString("BackupRegistry_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BackupSite_Desc {
            get {
                return ResourceManager.GetString("BackupSite_Desc", resourceCulture);
            }
        }
        
        public static string BackupSite_DisplayName {
            get {
                return ResourceManager.GetString("BackupSite_DisplayName", resourceCulture);
            }
        }
        
        public static string BackupSite_IP_Path_Desc {
            get {
                return ResourceManager.GetString("BackupSite_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string BackupSite_IP_Path_Label {
            get {
                return ResourceManager.GetString("BackupSite_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string BackupSite_IP_SiteURL_Desc {
            get {
                return ResourceManager.GetString("BackupSite_IP_SiteURL_Desc", resourceCulture);
            }
        }
        
        public static string BackupSite_IP_SiteURL_Label {
            get {
                return ResourceManager.GetString("BackupSite_IP_SiteURL_Label", resourceCulture);
            }
        }
        
        public static string BackupSite_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BackupSite_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BackupSite_OP_Result_Label {
            get {
                return ResourceManager.GetString("BackupSite_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BackupSite_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("BackupSite_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string BackupSite_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("BackupSite_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_Desc {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_Desc", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_DisplayName {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_DisplayName", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_IP_BackupName_Desc {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_IP_BackupName_Desc", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_IP_BackupName_Label {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_IP_BackupName_Label", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_OP_Result_Label {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string BackupWebConfiguration_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("BackupWebConfiguration_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_DisplayName {
            get {
                return ResourceManager.GetString("BaseBoard_DisplayName", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Manufacturer_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Manufacturer_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Manufacturer_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Manufacturer_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Name_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Name_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Name_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Name_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Product_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Product_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Product_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Product_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Result_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Result_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_SerialNumber_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_SerialNumber_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_SerialNumber_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_SerialNumber_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Status_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Status_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Status_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Status_Label", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Version_Desc {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Version_Desc", resourceCulture);
            }
        }
        
        public static string BaseBoard_OP_Version_Label {
            get {
                return ResourceManager.GetString("BaseBoard_OP_Version_Label", resourceCulture);
            }
        }
        
        public static string Battery_Desc {
            get {
                return ResourceManager.GetString("Battery_Desc", resourceCulture);
            }
        }
        
        public static string Battery_DisplayName {
            get {
                return ResourceManager.GetString("Battery_DisplayName", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Description_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Description_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Description_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Description_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_DesignVoltage_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_DesignVoltage_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_DesignVoltage_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_DesignVoltage_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_DeviceID_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_DeviceID_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_DeviceID_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_DeviceID_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_EstimatedChargeRemaing_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_EstimatedChargeRemaing_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_EstimatedChargeRemaing_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_EstimatedChargeRemaing_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_EstimatedRunTime_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_EstimatedRunTime_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_EstimatedRunTime_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_EstimatedRunTime_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Status_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Status_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_BatteryInfo_Status_Label {
            get {
                return ResourceManager.GetString("Battery_OP_BatteryInfo_Status_Label", resourceCulture);
            }
        }
        
        public static string Battery_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Battery_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Battery_OP_Result_Label {
            get {
                return ResourceManager.GetString("Battery_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_Desc {
            get {
                return ResourceManager.GetString("CalculateFileMD5_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_DisplayName {
            get {
                return ResourceManager.GetString("CalculateFileMD5_DisplayName", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_IP_File_Desc {
            get {
                return ResourceManager.GetString("CalculateFileMD5_IP_File_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_IP_File_Label {
            get {
                return ResourceManager.GetString("CalculateFileMD5_IP_File_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_OP_Hash_Desc {
            get {
                return ResourceManager.GetString("CalculateFileMD5_OP_Hash_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_OP_Hash_Label {
            get {
                return ResourceManager.GetString("CalculateFileMD5_OP_Hash_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CalculateFileMD5_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileMD5_OP_Result_Label {
            get {
                return ResourceManager.GetString("CalculateFileMD5_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_Desc {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_DisplayName {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_DisplayName", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_IP_File_Desc {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_IP_File_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_IP_File_Label {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_IP_File_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_OP_Hash_Desc {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_OP_Hash_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_OP_Hash_Label {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_OP_Hash_Label", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CalculateFileSHA512_OP_Result_Label {
            get {
                return ResourceManager.GetString("CalculateFileSHA512_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_Desc {
            get {
                return ResourceManager.GetString("CancelPrintJobs_Desc", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_DisplayName {
            get {
                return ResourceManager.GetString("CancelPrintJobs_DisplayName", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_IP_PrinterName_Desc {
            get {
                return ResourceManager.GetString("CancelPrintJobs_IP_PrinterName_Desc", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_IP_PrinterName_Label {
            get {
                return ResourceManager.GetString("CancelPrintJobs_IP_PrinterName_Label", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CancelPrintJobs_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CancelPrintJobs_OP_Result_Label {
            get {
                return ResourceManager.GetString("CancelPrintJobs_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CDRom_Desc {
            get {
                return ResourceManager.GetString("CDRom_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_DisplayName {
            get {
                return ResourceManager.GetString("CDRom_DisplayName", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Drive_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Drive_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Drive_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Drive_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Manufacturer_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Manufacturer_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Manufacturer_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Manufacturer_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MediaLoaded_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MediaLoaded_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MediaLoaded_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MediaLoaded_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MediaType_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MediaType_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MediaType_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MediaType_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MfrAssignedRevisionLevel_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MfrAssignedRevisionLevel_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_MfrAssignedRevisionLevel_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_MfrAssignedRevisionLevel_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Name_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Name_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Name_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Name_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Status_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Status_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_CDRomInfo_Status_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_CDRomInfo_Status_Label", resourceCulture);
            }
        }
        
        public static string CDRom_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CDRom_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CDRom_OP_Result_Label {
            get {
                return ResourceManager.GetString("CDRom_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_DisplayName {
            get {
                return ResourceManager.GetString("Chkdsk_DisplayName", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_DriveLetter_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_DriveLetter_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_DriveLetter_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_DriveLetter_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_FixErrors_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_FixErrors_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_FixErrors_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_FixErrors_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_ForceDismount_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_ForceDismount_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_ForceDismount_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_ForceDismount_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_RecoverBadSectors_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_RecoverBadSectors_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_RecoverBadSectors_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_RecoverBadSectors_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_RunAtBootStartUp_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_RunAtBootStartUp_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_RunAtBootStartUp_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_RunAtBootStartUp_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_SkipFolderCycle_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_SkipFolderCycle_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_SkipFolderCycle_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_SkipFolderCycle_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_VigorousIndexCheck_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_IP_VigorousIndexCheck_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_IP_VigorousIndexCheck_Label {
            get {
                return ResourceManager.GetString("Chkdsk_IP_VigorousIndexCheck_Label", resourceCulture);
            }
        }
        
        public static string Chkdsk_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Chkdsk_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Chkdsk_OP_Result_Label {
            get {
                return ResourceManager.GetString("Chkdsk_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_DisplayName {
            get {
                return ResourceManager.GetString("CleanMgr_DisplayName", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_DebugDumpFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_DebugDumpFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_DebugDumpFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_DebugDumpFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_DownloadedProgramFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_DownloadedProgramFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_DownloadedProgramFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_DownloadedProgramFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_FilesDiscardedByWindowsUpgrade_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_FilesDiscardedByWindowsUpgrade_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_FilesDiscardedByWindowsUpgrade_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_FilesDiscardedByWindowsUpgrade_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_OfflineWebpages_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_OfflineWebpages_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_OfflineWebpages_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_OfflineWebpages_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_OldChkdskFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_OldChkdskFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_OldChkdskFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_OldChkdskFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PerUserArchivedWindowsErrorReportingFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PerUserArchivedWindowsErrorReportingFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PerUserArchivedWindowsErrorReportingFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PerUserArchivedWindowsErrorReportingFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PerUserQueuedWindowsErrorReportingFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PerUserQueuedWindowsErrorReportingFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PerUserQueuedWindowsErrorReportingFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PerUserQueuedWindowsErrorReportingFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PreviousWindowsInstallations_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PreviousWindowsInstallations_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_PreviousWindowsInstallations_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_PreviousWindowsInstallations_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_RecycleBin_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_RecycleBin_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_RecycleBin_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_RecycleBin_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_ServicePackBackupFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_ServicePackBackupFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_ServicePackBackupFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_ServicePackBackupFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SetupLogFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SetupLogFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SetupLogFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SetupLogFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemArchivedWindowsErrorReportingFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemArchivedWindowsErrorReportingFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemArchivedWindowsErrorReportingFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemArchivedWindowsErrorReportingFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemErrorMemoryDumpFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemErrorMemoryDumpFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemErrorMemoryDumpFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemErrorMemoryDumpFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemErrorMinidumpFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemErrorMinidumpFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemErrorMinidumpFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemErrorMinidumpFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemQueuedWindowsErrorReportingFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemQueuedWindowsErrorReportingFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_SystemQueuedWindowsErrorReportingFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_SystemQueuedWindowsErrorReportingFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporaryFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporaryFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporaryInternetFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryInternetFiles_Desc", resourceCulture);
            }
        }
    }
}
