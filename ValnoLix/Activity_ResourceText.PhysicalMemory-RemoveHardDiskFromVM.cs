namespace ValnoLix {
    public partial class Activity_ResourceText {

        public static string PhysicalMemory_OP_PhysicalMemoryInfo_TypeDetail_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_TypeDetail_Desc", resourceCulture);
            }
        }

        public static string PhysicalMemory_OP_PhysicalMemoryInfo_TypeDetail_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_TypeDetail_Label", resourceCulture);
            }
        }

        public static string PhysicalMemory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_Result_Desc", resourceCulture);
            }
        }

        public static string PhysicalMemory_OP_Result_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_Result_Label", resourceCulture);
            }
        }

        public static string PrintTestPage_Desc {
            get {
                return ResourceManager.GetString("PrintTestPage_Desc", resourceCulture);
            }
        }

        public static string PrintTestPage_DisplayName {
            get {
                return ResourceManager.GetString("PrintTestPage_DisplayName", resourceCulture);
            }
        }

        public static string PrintTestPage_IP_PrinterName_Desc {
            get {
                return ResourceManager.GetString("PrintTestPage_IP_PrinterName_Desc", resourceCulture);
            }
        }

        public static string PrintTestPage_IP_PrinterName_Label {
            get {
                return ResourceManager.GetString("PrintTestPage_IP_PrinterName_Label", resourceCulture);
            }
        }

        public static string PrintTestPage_OP_Result_Desc {
            get {
                return ResourceManager.GetString("PrintTestPage_OP_Result_Desc", resourceCulture);
            }
        }

        public static string PrintTestPage_OP_Result_Label {
            get {
                return ResourceManager.GetString("PrintTestPage_OP_Result_Label", resourceCulture);
            }
        }

        public static string Processor_Desc {
            get {
                return ResourceManager.GetString("Processor_Desc", resourceCulture);
            }
        }

        public static string Processor_DisplayName {
            get {
                return ResourceManager.GetString("Processor_DisplayName", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_CurrentClockSpeed_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_CurrentClockSpeed_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_CurrentClockSpeed_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_CurrentClockSpeed_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Description_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Description_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Description_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Description_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_DeviceID_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_DeviceID_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_DeviceID_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_DeviceID_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Family_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Family_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Family_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Family_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_L2CacheSize_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_L2CacheSize_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_L2CacheSize_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_L2CacheSize_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_L3CacheSize_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_L3CacheSize_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_L3CacheSize_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_L3CacheSize_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Manufacturer_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Manufacturer_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Manufacturer_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Manufacturer_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_MaxClockSpeed_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_MaxClockSpeed_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_MaxClockSpeed_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_MaxClockSpeed_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Name_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Name_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_Name_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_Name_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_NumberOfCores_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_NumberOfCores_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_NumberOfCores_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_NumberOfCores_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_NumberOfLogicalProcessors_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_NumberOfLogicalProcessors_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_NumberOfLogicalProcessors_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_NumberOfLogicalProcessors_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_SocketDesignation_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_SocketDesignation_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_SocketDesignation_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_SocketDesignation_Label", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_UpgradeMethod_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_UpgradeMethod_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_ProcessorInfo_UpgradeMethod_Label {
            get {
                return ResourceManager.GetString("Processor_OP_ProcessorInfo_UpgradeMethod_Label", resourceCulture);
            }
        }

        public static string Processor_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Processor_OP_Result_Desc", resourceCulture);
            }
        }

        public static string Processor_OP_Result_Label {
            get {
                return ResourceManager.GetString("Processor_OP_Result_Label", resourceCulture);
            }
        }

        public static string PromptUser_Desc {
            get {
                return ResourceManager.GetString("PromptUser_Desc", resourceCulture);
            }
        }

        public static string PromptUser_DisplayName {
            get {
                return ResourceManager.GetString("PromptUser_DisplayName", resourceCulture);
            }
        }

        public static string PromptUser_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("PromptUser_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string PromptUser_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("PromptUser_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string PromptUser_IP_Prompt_Desc {
            get {
                return ResourceManager.GetString("PromptUser_IP_Prompt_Desc", resourceCulture);
            }
        }

        public static string PromptUser_IP_Prompt_Label {
            get {
                return ResourceManager.GetString("PromptUser_IP_Prompt_Label", resourceCulture);
            }
        }

        public static string PromptUser_IP_Title_Desc {
            get {
                return ResourceManager.GetString("PromptUser_IP_Title_Desc", resourceCulture);
            }
        }

        public static string PromptUser_IP_Title_Label {
            get {
                return ResourceManager.GetString("PromptUser_IP_Title_Label", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_AbortRetryIgnore_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_AbortRetryIgnore_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_CancelTryAgainContinue_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_CancelTryAgainContinue_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_Desc {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_Desc", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_Label {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_Label", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_OK_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_OK_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_OKCancel_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_OKCancel_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_RetryCancel_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_RetryCancel_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_YesNo_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_YesNo_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Type_YesNoCancel_OLabel {
            get {
                return ResourceManager.GetString("PromptUser_IP_Type_YesNoCancel_OLabel", resourceCulture);
            }
        }

        public static string PromptUser_IP_Wait_Desc {
            get {
                return ResourceManager.GetString("PromptUser_IP_Wait_Desc", resourceCulture);
            }
        }

        public static string PromptUser_IP_Wait_Label {
            get {
                return ResourceManager.GetString("PromptUser_IP_Wait_Label", resourceCulture);
            }
        }

        public static string PromptUser_OP_ClickResult_Desc {
            get {
                return ResourceManager.GetString("PromptUser_OP_ClickResult_Desc", resourceCulture);
            }
        }

        public static string PromptUser_OP_ClickResult_Label {
            get {
                return ResourceManager.GetString("PromptUser_OP_ClickResult_Label", resourceCulture);
            }
        }

        public static string PromptUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("PromptUser_OP_Result_Desc", resourceCulture);
            }
        }

        public static string PromptUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("PromptUser_OP_Result_Label", resourceCulture);
            }
        }

        public static string PurgedDisconnectedMailboxes_Desc {
            get {
                return ResourceManager.GetString("PurgedDisconnectedMailboxes_Desc", resourceCulture);
            }
        }

        public static string PurgedDisconnectedMailboxes_DisplayName {
            get {
                return ResourceManager.GetString("PurgedDisconnectedMailboxes_DisplayName", resourceCulture);
            }
        }

        public static string PurgedDisconnectedMailboxes_OP_Result_Desc {
            get {
                return ResourceManager.GetString("PurgedDisconnectedMailboxes_OP_Result_Desc", resourceCulture);
            }
        }

        public static string PurgedDisconnectedMailboxes_OP_Result_Label {
            get {
                return ResourceManager.GetString("PurgedDisconnectedMailboxes_OP_Result_Label", resourceCulture);
            }
        }

        public static string RegisterDNS_Desc {
            get {
                return ResourceManager.GetString("RegisterDNS_Desc", resourceCulture);
            }
        }

        public static string RegisterDNS_DisplayName {
            get {
                return ResourceManager.GetString("RegisterDNS_DisplayName", resourceCulture);
            }
        }

        public static string RegisterDNS_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RegisterDNS_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RegisterDNS_OP_Result_Label {
            get {
                return ResourceManager.GetString("RegisterDNS_OP_Result_Label", resourceCulture);
            }
        }

        public static string RegistryKeyExists_Desc {
            get {
                return ResourceManager.GetString("RegistryKeyExists_Desc", resourceCulture);
            }
        }

        public static string RegistryKeyExists_DisplayName {
            get {
                return ResourceManager.GetString("RegistryKeyExists_DisplayName", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_BaseKey_Desc {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_BaseKey_Desc", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_BaseKey_HKCU_OLabel {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_BaseKey_HKCU_OLabel", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_BaseKey_HKLM_OLabel {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_BaseKey_HKLM_OLabel", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_BaseKey_Label {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_BaseKey_Label", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_Key_Desc {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_Key_Desc", resourceCulture);
            }
        }

        public static string RegistryKeyExists_IP_Key_Label {
            get {
                return ResourceManager.GetString("RegistryKeyExists_IP_Key_Label", resourceCulture);
            }
        }

        public static string RegistryKeyExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("RegistryKeyExists_OP_Conditional_Desc", resourceCulture);
            }
        }

        public static string RegistryKeyExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("RegistryKeyExists_OP_Conditional_Label", resourceCulture);
            }
        }

        public static string RegistryKeyExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RegistryKeyExists_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RegistryKeyExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("RegistryKeyExists_OP_Result_Label", resourceCulture);
            }
        }

        public static string RegistryValueExists_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_DisplayName {
            get {
                return ResourceManager.GetString("RegistryValueExists_DisplayName", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_BaseKey_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_BaseKey_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_BaseKey_HKCU_OLabel {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_BaseKey_HKCU_OLabel", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_BaseKey_HKLM_OLabel {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_BaseKey_HKLM_OLabel", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_BaseKey_Label {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_BaseKey_Label", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_Key_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_Key_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_Key_Label {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_Key_Label", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_Property_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_Property_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_IP_Property_Label {
            get {
                return ResourceManager.GetString("RegistryValueExists_IP_Property_Label", resourceCulture);
            }
        }

        public static string RegistryValueExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_OP_Conditional_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("RegistryValueExists_OP_Conditional_Label", resourceCulture);
            }
        }

        public static string RegistryValueExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RegistryValueExists_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RegistryValueExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("RegistryValueExists_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveADGroup_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_DisplayName {
            get {
                return ResourceManager.GetString("RemoveADGroup_DisplayName", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_CommonName_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_CommonName_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_CommonName_Label {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_CommonName_Label", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_Domain_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_Domain_Label {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_Domain_Label", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_OrgUnit_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("RemoveADGroup_IP_OrgUnit_Label", resourceCulture);
            }
        }

        public static string RemoveADGroup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroup_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroup_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveADGroup_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_DisplayName {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_DisplayName", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_Domain_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_Domain_Label {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_Domain_Label", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_Group_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_Group_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_Group_Label {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_Group_Label", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_User_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_User_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_IP_User_Label {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_IP_User_Label", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveADGroupMember_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveADGroupMember_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_Desc {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_Desc", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_DisplayName {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_DisplayName", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveAllVMHardDisks_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveAllVMHardDisks_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveBucket_Desc {
            get {
                return ResourceManager.GetString("RemoveBucket_Desc", resourceCulture);
            }
        }

        public static string RemoveBucket_DisplayName {
            get {
                return ResourceManager.GetString("RemoveBucket_DisplayName", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_AccessKey_Desc {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_AccessKey_Desc", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_AccessKey_Label {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_AccessKey_Label", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_BucketName_Desc {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_BucketName_Desc", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_BucketName_Label {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_BucketName_Label", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_SecretKey_Desc {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_SecretKey_Desc", resourceCulture);
            }
        }

        public static string RemoveBucket_IP_SecretKey_Label {
            get {
                return ResourceManager.GetString("RemoveBucket_IP_SecretKey_Label", resourceCulture);
            }
        }

        public static string RemoveBucket_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveBucket_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveBucket_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveBucket_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveDefaultWallpaper_Desc {
            get {
                return ResourceManager.GetString("RemoveDefaultWallpaper_Desc", resourceCulture);
            }
        }

        public static string RemoveDefaultWallpaper_DisplayName {
            get {
                return ResourceManager.GetString("RemoveDefaultWallpaper_DisplayName", resourceCulture);
            }
        }

        public static string RemoveDefaultWallpaper_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveDefaultWallpaper_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveDefaultWallpaper_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveDefaultWallpaper_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveEnvironmentVariable_Desc {
            get {
                return ResourceManager.GetString("RemoveEnvironmentVariable_Desc", resourceCulture);
            }
        }

        public static string RemoveEnvironmentVariable_DisplayName {
            get {
                return ResourceManager.GetString("RemoveEnvironmentVariable_DisplayName", resourceCulture);
            }
        }

        public static string RemoveEnvironmentVariable_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveEnvironmentVariable_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveEnvironmentVariable_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveEnvironmentVariable_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveEventLog_Desc {
            get {
                return ResourceManager.GetString("RemoveEventLog_Desc", resourceCulture);
            }
        }

        public static string RemoveEventLog_DisplayName {
            get {
                return ResourceManager.GetString("RemoveEventLog_DisplayName", resourceCulture);
            }
        }

        public static string RemoveEventLog_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("RemoveEventLog_IP_Computer_Desc", resourceCulture);
            }
        }

        public static string RemoveEventLog_IP_Computer_Label {
            get {
                return ResourceManager.GetString("RemoveEventLog_IP_Computer_Label", resourceCulture);
            }
        }

        public static string RemoveEventLog_IP_LogName_Desc {
            get {
                return ResourceManager.GetString("RemoveEventLog_IP_LogName_Desc", resourceCulture);
            }
        }

        public static string RemoveEventLog_IP_LogName_Label {
            get {
                return ResourceManager.GetString("RemoveEventLog_IP_LogName_Label", resourceCulture);
            }
        }

        public static string RemoveEventLog_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RemoveEventLog_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RemoveEventLog_OP_Result_Label {
            get {
                return ResourceManager.GetString("RemoveEventLog_OP_Result_Label", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_DisplayName {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_DisplayName", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerLocation_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerLocation_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerLocation_Label {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerLocation_Label", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerNumber_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerNumber_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerNumber_Label {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerNumber_Label", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerType_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerType_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerType_IDE_OLabel {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerType_IDE_OLabel", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerType_Label {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerType_Label", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_ControllerType_SCSI_OLabel {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_ControllerType_SCSI_OLabel", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RemoveHardDiskFromVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RemoveHardDiskFromVM_IP_VMName_Label", resourceCulture);
            }
        }
    }
}
