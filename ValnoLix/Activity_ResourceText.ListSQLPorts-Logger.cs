namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string ListSQLPorts_IP_Computer_Label {
            get {
                return ResourceManager.GetString("ListSQLPorts_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Desc {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Desc", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Instance_Desc {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Instance_Desc", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Instance_Label {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Instance_Label", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Label {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Label", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Port_Desc {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Port_Desc", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_PortList_Port_Label {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_PortList_Port_Label", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListSQLPorts_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListSQLPorts_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_DisplayName {
            get {
                return ResourceManager.GetString("ListStartupApplications_DisplayName", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Location_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Location_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Location_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Location_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Name_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Name_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Name_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Name_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Path_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Path_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_Path_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_Path_Label", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_User_Desc {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_User_Desc", resourceCulture);
            }
        }
        
        public static string ListStartupApplications_OP_Startup_User_Label {
            get {
                return ResourceManager.GetString("ListStartupApplications_OP_Startup_User_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_DisplayName {
            get {
                return ResourceManager.GetString("ListSystemPrinters_DisplayName", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Description_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Description_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Description_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Description_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Location_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Location_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Location_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Location_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Name_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Name_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Name_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Name_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PortName_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PortName_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PortName_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PortName_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PrinterState_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PrinterState_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PrinterState_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PrinterState_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PrinterStatus_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PrinterStatus_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_PrinterStatus_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_PrinterStatus_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Shared_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Shared_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_Shared_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_Shared_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_ShareName_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_ShareName_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_AvailablePrinterList_ShareName_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_AvailablePrinterList_ShareName_Label", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListSystemPrinters_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListSystemPrinters_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_DisplayName {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_DisplayName", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_LegacyNIC_AllNICs_OLabel {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_LegacyNIC_AllNICs_OLabel", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_LegacyNIC_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_LegacyNIC_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_LegacyNIC_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_LegacyNIC_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_LegacyNIC_LegacyOnly_OLabel {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_LegacyNIC_LegacyOnly_OLabel", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_LegacyNIC_NoLegacyNICs_OLabel {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_LegacyNIC_NoLegacyNICs_OLabel", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_AllowTeaming_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_AllowTeaming_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_AllowTeaming_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_AllowTeaming_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_BandwidthPercentage_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_BandwidthPercentage_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_BandwidthPercentage_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_BandwidthPercentage_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Connected_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Connected_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Connected_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Connected_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_DynamicMacAddressEnabled_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_DynamicMacAddressEnabled_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_DynamicMacAddressEnabled_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_DynamicMacAddressEnabled_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Id_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Id_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Id_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Id_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IOVUsage_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IOVUsage_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IOVUsage_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IOVUsage_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IOVWeight_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IOVWeight_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IOVWeight_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IOVWeight_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IPAddresses_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IPAddresses_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IPAddresses_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IPAddresses_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IsLegacy_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IsLegacy_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IsLegacy_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IsLegacy_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IsManagementOs_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IsManagementOs_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_IsManagementOs_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_IsManagementOs_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_MacAddress_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_MacAddress_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_MacAddress_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_MacAddress_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_MacAddressSpoofing_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_MacAddressSpoofing_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_MacAddressSpoofing_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_MacAddressSpoofing_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Name_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Name_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Name_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Name_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_PoolName_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_PoolName_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_PoolName_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_PoolName_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Status_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Status_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_Status_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_Status_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_SwitchId_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_SwitchId_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_SwitchId_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_SwitchId_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_SwitchName_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_SwitchName_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_SwitchName_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_SwitchName_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VirtualSubnetId_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VirtualSubnetId_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VirtualSubnetId_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VirtualSubnetId_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VMQUsage_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VMQUsage_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VMQUsage_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VMQUsage_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VMQWeight_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VMQWeight_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICS_VMQWeight_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICS_VMQWeight_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICSCount_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICSCount_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_NICSCount_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_NICSCount_Label", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListVMNetworkAdapters_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListVMNetworkAdapters_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_DisplayName {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_DisplayName", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_IP_Computer_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Guid_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Guid_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Guid_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Guid_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Name_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Name_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Name_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Name_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_PSVersion_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_PSVersion_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_PSVersion_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_PSVersion_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Version_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Version_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_PSSnapInList_Version_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_PSSnapInList_Version_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_Result_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Listx64PSSnapIns_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Listx64PSSnapIns_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_Desc {
            get {
                return ResourceManager.GetString("LocalGroupExists_Desc", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_DisplayName {
            get {
                return ResourceManager.GetString("LocalGroupExists_DisplayName", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("LocalGroupExists_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("LocalGroupExists_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("LocalGroupExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("LocalGroupExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LocalGroupExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LocalGroupExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("LocalGroupExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_Desc {
            get {
                return ResourceManager.GetString("LocalServiceExists_Desc", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_DisplayName {
            get {
                return ResourceManager.GetString("LocalServiceExists_DisplayName", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_IP_ServiceName_Desc {
            get {
                return ResourceManager.GetString("LocalServiceExists_IP_ServiceName_Desc", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_IP_ServiceName_Label {
            get {
                return ResourceManager.GetString("LocalServiceExists_IP_ServiceName_Label", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("LocalServiceExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("LocalServiceExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LocalServiceExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LocalServiceExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("LocalServiceExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LocalUserExists_Desc {
            get {
                return ResourceManager.GetString("LocalUserExists_Desc", resourceCulture);
            }
        }
        
        public static string LocalUserExists_DisplayName {
            get {
                return ResourceManager.GetString("LocalUserExists_DisplayName", resourceCulture);
            }
        }
        
        public static string LocalUserExists_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("LocalUserExists_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string LocalUserExists_IP_UserName_Label {
            get {
                return ResourceManager.GetString("LocalUserExists_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string LocalUserExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("LocalUserExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string LocalUserExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("LocalUserExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string LocalUserExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LocalUserExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LocalUserExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("LocalUserExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LockWorkstation_Desc {
            get {
                return ResourceManager.GetString("LockWorkstation_Desc", resourceCulture);
            }
        }
        
        public static string LockWorkstation_DisplayName {
            get {
                return ResourceManager.GetString("LockWorkstation_DisplayName", resourceCulture);
            }
        }
        
        public static string LockWorkstation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LockWorkstation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LockWorkstation_OP_Result_Label {
            get {
                return ResourceManager.GetString("LockWorkstation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Log_Desc {
            get {
                return ResourceManager.GetString("Log_Desc", resourceCulture);
            }
        }
        
        public static string Log_DisplayName {
            get {
                return ResourceManager.GetString("Log_DisplayName", resourceCulture);
            }
        }
        
        public static string Log_IP_Message_Desc {
            get {
                return ResourceManager.GetString("Log_IP_Message_Desc", resourceCulture);
            }
        }
        
        public static string Log_IP_Message_Label {
            get {
                return ResourceManager.GetString("Log_IP_Message_Label", resourceCulture);
            }
        }
        
        public static string Log_OP_LogMessage_Desc {
            get {
                return ResourceManager.GetString("Log_OP_LogMessage_Desc", resourceCulture);
            }
        }
        
        public static string Log_OP_LogMessage_Label {
            get {
                return ResourceManager.GetString("Log_OP_LogMessage_Label", resourceCulture);
            }
        }
        
        public static string Log_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Log_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Log_OP_Result_Label {
            get {
                return ResourceManager.GetString("Log_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Logger_Desc {
            get {
                return ResourceManager.GetString("Logger_Desc", resourceCulture);
            }
        }
        
        public static string Logger_DisplayName {
            get {
                return ResourceManager.GetString("Logger_DisplayName", resourceCulture);
            }
        }
    }
}
