#pragma warning disable 1591

namespace ValnoLix {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Activity_ResourceText {

        public static string SetTerminalLength_IP_SetTermLenorPagerLen_Label {
            get {
                return ResourceManager.GetString("SetTerminalLength_IP_SetTermLenorPagerLen_Label", resourceCulture);
            }
        }

        public static string SetTerminalLength_OP_SSHOutput_Desc {
            get {
                return ResourceManager.GetString("SetTerminalLength_OP_SSHOutput_Desc", resourceCulture);
            }
        }

        public static string SetTerminalLength_OP_SSHOutput_Label {
            get {
                return ResourceManager.GetString("SetTerminalLength_OP_SSHOutput_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_DisplayName {
            get {
                return ResourceManager.GetString("SetVHDProperties_DisplayName", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_IgnoreIDMismatch_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_IgnoreIDMismatch_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_IgnoreIDMismatch_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_IgnoreIDMismatch_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_LeafPath_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_LeafPath_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_LeafPath_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_LeafPath_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_ParentPath_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_ParentPath_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_ParentPath_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_ParentPath_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_PhysicalSectorSizeBytes_4096_OLabel {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_PhysicalSectorSizeBytes_4096_OLabel", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_PhysicalSectorSizeBytes_512_OLabel {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_PhysicalSectorSizeBytes_512_OLabel", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_PhysicalSectorSizeBytes_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_PhysicalSectorSizeBytes_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_PhysicalSectorSizeBytes_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_PhysicalSectorSizeBytes_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_VHDPath_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_VHDPath_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_IP_VHDPath_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_IP_VHDPath_Label", resourceCulture);
            }
        }

        public static string SetVHDProperties_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SetVHDProperties_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SetVHDProperties_OP_Result_Label {
            get {
                return ResourceManager.GetString("SetVHDProperties_OP_Result_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_DisplayName {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_DisplayName", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Disabled_OLabel {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Disabled_OLabel", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Enabled_OLabel {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Enabled_OLabel", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForMigrationEnabled_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Disabled_OLabel {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Disabled_OLabel", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Enabled_OLabel {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Enabled_OLabel", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CompatibilityForOlderOperatingSystemsEnabled_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CPUCount_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CPUCount_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CPUCount_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CPUCount_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CPUMaximum_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CPUMaximum_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_CPUMaximum_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_CPUMaximum_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_MaximumCountPerNumaNode_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_MaximumCountPerNumaNode_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_MaximumCountPerNumaNode_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_MaximumCountPerNumaNode_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_MaximumCountPerNumaSocket_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_MaximumCountPerNumaSocket_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_MaximumCountPerNumaSocket_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_MaximumCountPerNumaSocket_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_RelativeWeight_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_RelativeWeight_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_RelativeWeight_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_RelativeWeight_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_Reserve_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_Reserve_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_Reserve_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_Reserve_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_ResourcePoolName_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_IP_VMName_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_IP_VMName_Label", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SetVMCPUSettings_OP_Result_Label {
            get {
                return ResourceManager.GetString("SetVMCPUSettings_OP_Result_Label", resourceCulture);
            }
        }

        public static string SetVMMemory_Desc {
            get {
                return ResourceManager.GetString("SetVMMemory_Desc", resourceCulture);
            }
        }

        public static string SetVMMemory_DisplayName {
            get {
                return ResourceManager.GetString("SetVMMemory_DisplayName", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_MaxMemory_Desc {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_MaxMemory_Desc", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_MaxMemory_Label {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_MaxMemory_Label", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_MinMemory_Desc {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_MinMemory_Desc", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_MinMemory_Label {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_MinMemory_Label", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string SetVMMemory_IP_VMName_Label {
            get {
                return ResourceManager.GetString("SetVMMemory_IP_VMName_Label", resourceCulture);
            }
        }

        public static string SetVMMemory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SetVMMemory_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SetVMMemory_OP_Result_Label {
            get {
                return ResourceManager.GetString("SetVMMemory_OP_Result_Label", resourceCulture);
            }
        }

        public static string ShutdownComputer_Desc {
            get {
                return ResourceManager.GetString("ShutdownComputer_Desc", resourceCulture);
            }
        }

        public static string ShutdownComputer_DisplayName {
            get {
                return ResourceManager.GetString("ShutdownComputer_DisplayName", resourceCulture);
            }
        }

        public static string ShutdownComputer_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("ShutdownComputer_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string ShutdownComputer_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("ShutdownComputer_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string ShutdownComputer_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("ShutdownComputer_IP_Computer_Desc", resourceCulture);
            }
        }

        public static string ShutdownComputer_IP_Computer_Label {
            get {
                return ResourceManager.GetString("ShutdownComputer_IP_Computer_Label", resourceCulture);
            }
        }

        public static string ShutdownComputer_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ShutdownComputer_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ShutdownComputer_OP_Result_Label {
            get {
                return ResourceManager.GetString("ShutdownComputer_OP_Result_Label", resourceCulture);
            }
        }

        public static string ShutdownGuestOperatingSystem_Desc {
            get {
                return ResourceManager.GetString("ShutdownGuestOperatingSystem_Desc", resourceCulture);
            }
        }

        public static string ShutdownGuestOperatingSystem_DisplayName {
            get {
                return ResourceManager.GetString("ShutdownGuestOperatingSystem_DisplayName", resourceCulture);
            }
        }

        public static string ShutdownGuestOperatingSystem_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ShutdownGuestOperatingSystem_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ShutdownGuestOperatingSystem_OP_Result_Label {
            get {
                return ResourceManager.GetString("ShutdownGuestOperatingSystem_OP_Result_Label", resourceCulture);
            }
        }

        public static string ShutdownVM_Desc {
            get {
                return ResourceManager.GetString("ShutdownVM_Desc", resourceCulture);
            }
        }

        public static string ShutdownVM_DisplayName {
            get {
                return ResourceManager.GetString("ShutdownVM_DisplayName", resourceCulture);
            }
        }

        public static string ShutdownVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ShutdownVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string ShutdownVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ShutdownVM_IP_VMName_Label", resourceCulture);
            }
        }

        public static string ShutdownVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ShutdownVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ShutdownVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("ShutdownVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_DisplayName {
            get {
                return ResourceManager.GetString("SoftwareInventory_DisplayName", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Name_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Name_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Name_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Name_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Publisher_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Publisher_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Publisher_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Publisher_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_SilentUninstallAvailable_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_SilentUninstallAvailable_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_SilentUninstallAvailable_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_SilentUninstallAvailable_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Version_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Version_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Programs_Version_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Programs_Version_Label", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SoftwareInventory_OP_Result_Label {
            get {
                return ResourceManager.GetString("SoftwareInventory_OP_Result_Label", resourceCulture);
            }
        }

        public static string SplitString_Desc {
            get {
                return ResourceManager.GetString("SplitString_Desc", resourceCulture);
            }
        }

        public static string SplitString_DisplayName {
            get {
                return ResourceManager.GetString("SplitString_DisplayName", resourceCulture);
            }
        }

        public static string SplitString_IP_Separator_Desc {
            get {
                return ResourceManager.GetString("SplitString_IP_Separator_Desc", resourceCulture);
            }
        }

        public static string SplitString_IP_Separator_Label {
            get {
                return ResourceManager.GetString("SplitString_IP_Separator_Label", resourceCulture);
            }
        }

        public static string SplitString_IP_StringToSplit_Desc {
            get {
                return ResourceManager.GetString("SplitString_IP_StringToSplit_Desc", resourceCulture);
            }
        }

        public static string SplitString_IP_StringToSplit_Label {
            get {
                return ResourceManager.GetString("SplitString_IP_StringToSplit_Label", resourceCulture);
            }
        }

        public static string SplitString_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SplitString_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SplitString_OP_Result_Label {
            get {
                return ResourceManager.GetString("SplitString_OP_Result_Label", resourceCulture);
            }
        }

        public static string SplitString_OP_Tokens_Desc {
            get {
                return ResourceManager.GetString("SplitString_OP_Tokens_Desc", resourceCulture);
            }
        }

        public static string SplitString_OP_Tokens_Label {
            get {
                return ResourceManager.GetString("SplitString_OP_Tokens_Label", resourceCulture);
            }
        }

        public static string SplitString_OP_Tokens_Value_Desc {
            get {
                return ResourceManager.GetString("SplitString_OP_Tokens_Value_Desc", resourceCulture);
            }
        }

        public static string SplitString_OP_Tokens_Value_Label {
            get {
                return ResourceManager.GetString("SplitString_OP_Tokens_Value_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_DisplayName {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_DisplayName", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Database_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Database_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Database_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Database_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Server_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Server_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Server_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Server_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Table_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Table_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_IP_Table_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_IP_Table_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Fragmentation_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Fragmentation_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Fragmentation_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Fragmentation_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Index_Name_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Index_Name_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Index_Name_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Index_Name_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_TableName_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_TableName_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_IndexDefragList_TableName_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_IndexDefragList_TableName_Label", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SQLDatabaseDefragmentationLevel_OP_Result_Label {
            get {
                return ResourceManager.GetString("SQLDatabaseDefragmentationLevel_OP_Result_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_DisplayName {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_DisplayName", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_IP_Database_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_IP_Database_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_IP_Database_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_IP_Database_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_IP_Server_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_IP_Server_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_IP_Server_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_IP_Server_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_ActionResult_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_ActionResult_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_ActionResult_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_ActionResult_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_ActionResult_ResultString_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_ActionResult_ResultString_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_ActionResult_ResultString_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_ActionResult_ResultString_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckCatalog_OP_Result_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckCatalog_OP_Result_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_DisplayName {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_DisplayName", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_IP_Database_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_IP_Database_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_IP_Database_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_IP_Database_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_IP_Server_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_IP_Server_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_IP_Server_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_IP_Server_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_ActionResult_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_ActionResult_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_ActionResult_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_ActionResult_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_ActionResult_ResultString_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_ActionResult_ResultString_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_ActionResult_ResultString_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_ActionResult_ResultString_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDB_OP_Result_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDB_OP_Result_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_DisplayName {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_DisplayName", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_IP_Database_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_IP_Database_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_IP_Database_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_IP_Database_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_IP_Server_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_IP_Server_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_IP_Server_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_IP_Server_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_OP_ActionResult_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_OP_ActionResult_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_OP_ActionResult_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_OP_ActionResult_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_OP_ActionResult_ResultString_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_OP_ActionResult_ResultString_Desc", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_OP_ActionResult_ResultString_Label {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_OP_ActionResult_ResultString_Label", resourceCulture);
            }
        }

        public static string SQLIntegrityCheckDBAllocations_OP_Result_Desc {
            get {
                return ResourceManager.GetString("SQLIntegrityCheckDBAllocations_OP_Result_Desc", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
