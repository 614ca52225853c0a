namespace ValnoLix {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Activity_ResourceText {
        
        public static string ModifyHostInformation_IP_VirtualMachinePathDefault_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachinePathDefault_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualMachinePathDefault_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachinePathDefault_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_DisplayName {
            get {
                return ResourceManager.GetString("ModifyResourcePool_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_NewParentName_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_NewParentName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_NewParentName_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_NewParentName_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_NewResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_NewResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_NewResourcePoolName_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_NewResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_RemoveParent_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_RemoveParent_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_RemoveParent_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_RemoveParent_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_Ethernet_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_Ethernet_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_FiberChannelConnection_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_FiberChannelConnection_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_FiberChannelPort_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_FiberChannelPort_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_ISOFile_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_ISOFile_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_Label", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_Memory_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_Memory_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_Processor_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_Processor_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_VirtualFloppyDrive_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("ModifyResourcePool_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifyResourcePool_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifyResourcePool_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifyResourcePool_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_Desc {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_Desc", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_DisplayName {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_ComPortID_Desc {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_ComPortID_Desc", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_ComPortID_Label {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_ComPortID_Label", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_Path_Desc {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_Path_Label {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifySerialCOMPort_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifySerialCOMPort_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_DisplayName {
            get {
                return ResourceManager.GetString("ModifySwitch_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_AllowManagementOS_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_AllowManagementOS_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_AllowManagementOS_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_AllowManagementOS_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_DefaultFlowMinBandwidthAbsolute_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_DefaultFlowMinBandwidthAbsolute_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_DefaultFlowMinBandwidthAbsolute_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_DefaultFlowMinBandwidthAbsolute_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_DefaultFlowMinBandwidthWeight_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_DefaultFlowMinBandwidthWeight_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_DefaultFlowMinBandwidthWeight_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_DefaultFlowMinBandwidthWeight_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Name_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Name_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_NetAdapterInterfaceDescription_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_NetAdapterInterfaceDescription_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_NetAdapterInterfaceDescription_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_NetAdapterInterfaceDescription_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Type_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Type_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Type_External_OLabel {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Type_External_OLabel", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Type_Internal_OLabel {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Type_Internal_OLabel", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Type_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Type_Label", resourceCulture);
            }
        }
        
        public static string ModifySwitch_IP_Type_Private_OLabel {
            get {
                return ResourceManager.GetString("ModifySwitch_IP_Type_Private_OLabel", resourceCulture);
            }
        }
        
        public static string ModifySwitch_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifySwitch_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifySwitch_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifySwitch_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_DisplayName {
            get {
                return ResourceManager.GetString("ModifyVM_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartAction_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartAction_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartAction_DoNotStart_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartAction_DoNotStart_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartAction_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartAction_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartAction_Start_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartAction_Start_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartAction_StartIfRunning_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartAction_StartIfRunning_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartDelay_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartDelay_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStartDelay_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStartDelay_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStopAction_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStopAction_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStopAction_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStopAction_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStopAction_SaveState_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStopAction_SaveState_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStopAction_Shutdown_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStopAction_Shutdown_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_AutomaticStopAction_TurnOff_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_AutomaticStopAction_TurnOff_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MaxMemory_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MaxMemory_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MaxMemory_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MaxMemory_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MemoryOption_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MemoryOption_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MemoryOption_Dynamic_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MemoryOption_Dynamic_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MemoryOption_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MemoryOption_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MemoryOption_Static_OLabel {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MemoryOption_Static_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MinMemory_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MinMemory_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_MinMemory_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_MinMemory_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_NewName_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_NewName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_NewName_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_NewName_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_Notes_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_Notes_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_Notes_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_Notes_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_ProcessorCount_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_ProcessorCount_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_ProcessorCount_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_ProcessorCount_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_SmartPagingFilePath_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_SmartPagingFilePath_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_SmartPagingFilePath_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_SmartPagingFilePath_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_SnapshotFileLocation_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_SnapshotFileLocation_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_SnapshotFileLocation_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_SnapshotFileLocation_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ModifyVM_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ModifyVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifyVM_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifyVM_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_DisplayName {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerLocation_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerLocation_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerLocation_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerLocation_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerNumber_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerNumber_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerNumber_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerNumber_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerType_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerType_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerType_IDE_OLabel {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerType_IDE_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerType_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerType_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ControllerType_SCSI_OLabel {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ControllerType_SCSI_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_Disknumber_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_Disknumber_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_Disknumber_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_Disknumber_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_FILEPATH_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_FILEPATH_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_FILEPATH_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_FILEPATH_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerLocation_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerLocation_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerLocation_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerLocation_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerNumber_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerNumber_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerNumber_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerNumber_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerType_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerType_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerType_IDE_OLabel {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerType_IDE_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerType_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerType_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_TOControllerType_SCSI_OLabel {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_TOControllerType_SCSI_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ModifyVMHardDisk_OP_Result_Label {
            get {
                return ResourceManager.GetString("ModifyVMHardDisk_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_Desc {
            get {
                return ResourceManager.GetString("MountVHDtoHost_Desc", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_DisplayName {
            get {
                return ResourceManager.GetString("MountVHDtoHost_DisplayName", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_NoDriveLetter_Desc {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_NoDriveLetter_Desc", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_NoDriveLetter_Label {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_NoDriveLetter_Label", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_ReadOnly_Desc {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_ReadOnly_Desc", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_ReadOnly_Label {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_ReadOnly_Label", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_VHDPath_Desc {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_VHDPath_Desc", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_IP_VHDPath_Label {
            get {
                return ResourceManager.GetString("MountVHDtoHost_IP_VHDPath_Label", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MountVHDtoHost_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MountVHDtoHost_OP_Result_Label {
            get {
                return ResourceManager.GetString("MountVHDtoHost_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MoveFile_Desc {
            get {
                return ResourceManager.GetString("MoveFile_Desc", resourceCulture);
            }
        }
        
        public static string MoveFile_DisplayName {
            get {
                return ResourceManager.GetString("MoveFile_DisplayName", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_Destination_Desc {
            get {
                return ResourceManager.GetString("MoveFile_IP_Destination_Desc", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_Destination_Label {
            get {
                return ResourceManager.GetString("MoveFile_IP_Destination_Label", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("MoveFile_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_FileName_Label {
            get {
                return ResourceManager.GetString("MoveFile_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_Overwrite_Desc {
            get {
                return ResourceManager.GetString("MoveFile_IP_Overwrite_Desc", resourceCulture);
            }
        }
        
        public static string MoveFile_IP_Overwrite_Label {
            get {
                return ResourceManager.GetString("MoveFile_IP_Overwrite_Label", resourceCulture);
            }
        }
        
        public static string MoveFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MoveFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MoveFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("MoveFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MoveFolder_Desc {
            get {
                return ResourceManager.GetString("MoveFolder_Desc", resourceCulture);
            }
        }
        
        public static string MoveFolder_DisplayName {
            get {
                return ResourceManager.GetString("MoveFolder_DisplayName", resourceCulture);
            }
        }
        
        public static string MoveFolder_IP_Folder_Desc {
            get {
                return ResourceManager.GetString("MoveFolder_IP_Folder_Desc", resourceCulture);
            }
        }
        
        public static string MoveFolder_IP_Folder_Label {
            get {
                return ResourceManager.GetString("MoveFolder_IP_Folder_Label", resourceCulture);
            }
        }
        
        public static string MoveFolder_IP_NewLocation_Desc {
            get {
                return ResourceManager.GetString("MoveFolder_IP_NewLocation_Desc", resourceCulture);
            }
        }
        
        public static string MoveFolder_IP_NewLocation_Label {
            get {
                return ResourceManager.GetString("MoveFolder_IP_NewLocation_Label", resourceCulture);
            }
        }
        
        public static string MoveFolder_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MoveFolder_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MoveFolder_OP_Result_Label {
            get {
                return ResourceManager.GetString("MoveFolder_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_Desc {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_Desc", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_DisplayName {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_DisplayName", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_IP_DestinationDatabase_Desc {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_IP_DestinationDatabase_Desc", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_IP_DestinationDatabase_Label {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_IP_DestinationDatabase_Label", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_IP_SiteURL_Desc {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_IP_SiteURL_Desc", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_IP_SiteURL_Label {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_IP_SiteURL_Label", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_OP_Result_Label {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string MoveSiteContentDatabase_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("MoveSiteContentDatabase_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string MoveVM_Desc {
            get {
                return ResourceManager.GetString("MoveVM_Desc", resourceCulture);
            }
        }
        
        public static string MoveVM_DisplayName {
            get {
                return ResourceManager.GetString("MoveVM_DisplayName", resourceCulture);
            }
        }
        
        public static string MoveVM_IP_DestinationHostName_Desc {
            get {
                return ResourceManager.GetString("MoveVM_IP_DestinationHostName_Desc", resourceCulture);
            }
        }
        
        public static string MoveVM_IP_DestinationHostName_Label {
            get {
                return ResourceManager.GetString("MoveVM_IP_DestinationHostName_Label", resourceCulture);
            }
        }
    }
}
