namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string GetSwitches_OP_Switches_IovQueuePairsInUse_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovQueuePairsInUse_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovQueuePairsInUse_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovQueuePairsInUse_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovSupport_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovSupport_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovSupport_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovSupport_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovVirtualFunctionCount_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovVirtualFunctionCount_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovVirtualFunctionCount_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovVirtualFunctionCount_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovVirtualFunctionsInUse_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovVirtualFunctionsInUse_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IovVirtualFunctionsInUse_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IovVirtualFunctionsInUse_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IsDeleted_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IsDeleted_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_IsDeleted_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_IsDeleted_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_Name_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_Name_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_Name_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_NetAdapterInterfaceDescription_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_NetAdapterInterfaceDescription_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_NetAdapterInterfaceDescription_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_NetAdapterInterfaceDescription_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_NumberVmqAllocated_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_NumberVmqAllocated_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_NumberVmqAllocated_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_NumberVmqAllocated_Label", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_SwitchType_Desc {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_SwitchType_Desc", resourceCulture);
            }
        }
        
        public static string GetSwitches_OP_Switches_SwitchType_Label {
            get {
                return ResourceManager.GetString("GetSwitches_OP_Switches_SwitchType_Label", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_Desc {
            get {
                return ResourceManager.GetString("GetSystemTimezone_Desc", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_DisplayName {
            get {
                return ResourceManager.GetString("GetSystemTimezone_DisplayName", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetSystemTimezone_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetSystemTimezone_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_OP_Timezone_Desc {
            get {
                return ResourceManager.GetString("GetSystemTimezone_OP_Timezone_Desc", resourceCulture);
            }
        }
        
        public static string GetSystemTimezone_OP_Timezone_Label {
            get {
                return ResourceManager.GetString("GetSystemTimezone_OP_Timezone_Label", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_Desc {
            get {
                return ResourceManager.GetString("GetUSBDevices_Desc", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_DisplayName {
            get {
                return ResourceManager.GetString("GetUSBDevices_DisplayName", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetUSBDevices_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetUSBDevices_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_OP_USBDevices_Desc {
            get {
                return ResourceManager.GetString("GetUSBDevices_OP_USBDevices_Desc", resourceCulture);
            }
        }
        
        public static string GetUSBDevices_OP_USBDevices_Label {
            get {
                return ResourceManager.GetString("GetUSBDevices_OP_USBDevices_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_DisplayName {
            get {
                return ResourceManager.GetString("GetVHDInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_IP_VHDPath_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_IP_VHDPath_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_IP_VHDPath_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_IP_VHDPath_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_Attached_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_Attached_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_Attached_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_Attached_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_BlockSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_BlockSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_BlockSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_BlockSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_DiskSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_DiskSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_DiskSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_DiskSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_FileSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_FileSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_FileSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_FileSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_FragmentationPercentage_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_FragmentationPercentage_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_FragmentationPercentage_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_FragmentationPercentage_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_LogicalSectorSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_LogicalSectorSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_LogicalSectorSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_LogicalSectorSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_MinimumSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_MinimumSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_MinimumSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_MinimumSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_ParentPath_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_ParentPath_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_ParentPath_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_ParentPath_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_PhysicalSectorSize_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_PhysicalSectorSize_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_PhysicalSectorSize_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_PhysicalSectorSize_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_VhdFormat_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_VhdFormat_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_VhdFormat_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_VhdFormat_Label", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_VhdType_Desc {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_VhdType_Desc", resourceCulture);
            }
        }
        
        public static string GetVHDInformation_OP_VhdType_Label {
            get {
                return ResourceManager.GetString("GetVHDInformation_OP_VhdType_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_DisplayName {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_DisplayName", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_IP_SwitchName_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_IP_SwitchName_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_IP_SwitchName_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_IP_SwitchName_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ComputerName_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ComputerName_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Enabled_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Enabled_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Enabled_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Enabled_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ExtensionType_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ExtensionType_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ExtensionType_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ExtensionType_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Id_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Id_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Id_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Id_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_IsDeleted_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_IsDeleted_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_IsDeleted_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_IsDeleted_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Name_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Name_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Name_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionId_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionId_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionId_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionId_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionName_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionName_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionName_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_ParentExtensionName_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Running_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Running_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Running_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Running_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchId_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchId_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchId_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchId_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchName_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchName_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchName_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_SwitchName_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Vendor_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Vendor_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Vendor_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Vendor_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Version_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Version_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensions_Version_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensions_Version_Label", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensionsRowCount_Desc {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensionsRowCount_Desc", resourceCulture);
            }
        }
        
        public static string GetVirtualSwitchExtensions_OP_SwitchExtensionsRowCount_Label {
            get {
                return ResourceManager.GetString("GetVirtualSwitchExtensions_OP_SwitchExtensionsRowCount_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_DisplayName {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_DisplayName", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_Ethernet_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_Ethernet_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_FiberChannelConnection_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_FiberChannelConnection_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_FiberChannelPort_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_FiberChannelPort_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_ISOFile_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_ISOFile_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_Memory_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_Memory_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_Processor_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_Processor_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_VirtualFloppyDrive_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePathCount_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePathCount_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePathCount_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePathCount_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePaths_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePaths_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePaths_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePaths_Label", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePaths_Path_Desc {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePaths_Path_Desc", resourceCulture);
            }
        }
        
        public static string GetVMStoragePaths_OP_StoragePaths_Path_Label {
            get {
                return ResourceManager.GetString("GetVMStoragePaths_OP_StoragePaths_Path_Label", resourceCulture);
            }
        }
        
        public static string GetVolumeList_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_DisplayName {
            get {
                return ResourceManager.GetString("GetVolumeList_DisplayName", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_DeviceID_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_DeviceID_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_DeviceID_Label {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_DeviceID_Label", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_Label {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_Label", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_Name_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_Name_Label {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_Name_Label", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_VolumeName_Desc {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_VolumeName_Desc", resourceCulture);
            }
        }
        
        public static string GetVolumeList_OP_VolumeList_VolumeName_Label {
            get {
                return ResourceManager.GetString("GetVolumeList_OP_VolumeList_VolumeName_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_Desc {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_DisplayName {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_DisplayName", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_Desc {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_Label {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_Name_Desc {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_Name_Label {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_Name_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_State_Desc {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_State_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_AvailableFeatures_State_Label {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_AvailableFeatures_State_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsFeatures_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetWindowsFeatures_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_Desc {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_DisplayName {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_DisplayName", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_OP_WindowsProductKey_Desc {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_OP_WindowsProductKey_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsProductKey_OP_WindowsProductKey_Label {
            get {
                return ResourceManager.GetString("GetWindowsProductKey_OP_WindowsProductKey_Label", resourceCulture);
            }
        }
        
        public static string GetWindowsRoles_Desc {
            get {
                return ResourceManager.GetString("GetWindowsRoles_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsRoles_DisplayName {
            get {
                return ResourceManager.GetString("GetWindowsRoles_DisplayName", resourceCulture);
            }
        }
        
        public static string GetWindowsRoles_OP_AvailableRoles_Desc {
            get {
                return ResourceManager.GetString("GetWindowsRoles_OP_AvailableRoles_Desc", resourceCulture);
            }
        }
        
        public static string GetWindowsRoles_OP_AvailableRoles_IsRole_Desc {
            get {
                return ResourceManager.GetString("GetWindowsRoles_OP_AvailableRoles_IsRole_Desc", resourceCulture);
            }
        }
    }
}
