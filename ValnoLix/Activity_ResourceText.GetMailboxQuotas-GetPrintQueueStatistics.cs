namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string GetMailboxQuotas_OP_MailboxDisplayName_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MailboxDisplayName_Desc", resourceCulture);
            }
        }

        public static string GetMailboxQuotas_OP_MailboxDisplayName_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MailboxDisplayName_Label", resourceCulture);
            }
        }

        public static string GetMailboxQuotas_OP_MailboxSize_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MailboxSize_Desc", resourceCulture);
            }
        }

        public static string GetMailboxQuotas_OP_MailboxSize_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MailboxSize_Label", resourceCulture);
            }
        }

        public static string GetMailboxQuotas_OP_MaxReceiveSize_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MaxReceiveSize_Desc", resourceCulture);
            }
        }

        public static string GetMailboxQuotas_OP_MaxReceiveSize_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MaxReceiveSize_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_MaxSendSize_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MaxSendSize_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_MaxSendSize_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_MaxSendSize_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_ProhibitSendQuota_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_ProhibitSendQuota_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_ProhibitSendQuota_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_ProhibitSendQuota_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_ProhibitSendReceiveQuota_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_ProhibitSendReceiveQuota_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_ProhibitSendReceiveQuota_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_ProhibitSendReceiveQuota_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_RulesQuota_Desc {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_RulesQuota_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxQuotas_OP_RulesQuota_Label {
            get {
                return ResourceManager.GetString("GetMailboxQuotas_OP_RulesQuota_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_Desc {
            get {
                return ResourceManager.GetString("GetMailboxSize_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_DisplayName {
            get {
                return ResourceManager.GetString("GetMailboxSize_DisplayName", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_IP_Email_Desc {
            get {
                return ResourceManager.GetString("GetMailboxSize_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_IP_Email_Label {
            get {
                return ResourceManager.GetString("GetMailboxSize_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_OP_MailboxSize_Desc {
            get {
                return ResourceManager.GetString("GetMailboxSize_OP_MailboxSize_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_OP_MailboxSize_Label {
            get {
                return ResourceManager.GetString("GetMailboxSize_OP_MailboxSize_Label", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetMailboxSize_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetMailboxSize_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetMailboxSize_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_DisplayName {
            get {
                return ResourceManager.GetString("GetManagedPaths_DisplayName", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_IP_URL_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_IP_URL_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_IP_URL_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_IP_URL_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_InclusionType_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_InclusionType_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_InclusionType_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_InclusionType_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_Path_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_Path_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ManagedPaths_Path_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ManagedPaths_Path_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string GetManagedPaths_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("GetManagedPaths_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_DisplayName {
            get {
                return ResourceManager.GetString("GetMappedDrives_DisplayName", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_Label {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_Label", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_Name_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_Name_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_Name_Label {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_Name_Label", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_ProviderName_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_ProviderName_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_ProviderName_Label {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_ProviderName_Label", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_UserName_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_UserName_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_MappedDrives_UserName_Label {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_MappedDrives_UserName_Label", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetMappedDrives_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetMappedDrives_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_DisplayName {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_DisplayName", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_IP_MigSubnet_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_IP_MigSubnet_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_IP_MigSubnet_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_IP_MigSubnet_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_IP_NetPriority_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_IP_NetPriority_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_IP_NetPriority_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_IP_NetPriority_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_ComputerName_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_ComputerName_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_IsDeleted_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_IsDeleted_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_IsDeleted_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_IsDeleted_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Priority_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Priority_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Priority_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Priority_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Subnet_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Subnet_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworks_Subnet_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworks_Subnet_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworksCount_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworksCount_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_MigrationNetworksCount_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_MigrationNetworksCount_Label", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetMigrationNetworks_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetMigrationNetworks_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_DisplayName {
            get {
                return ResourceManager.GetString("GetNEvents_DisplayName", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_Computer_Label {
            get {
                return ResourceManager.GetString("GetNEvents_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_Count_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_IP_Count_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_Count_Label {
            get {
                return ResourceManager.GetString("GetNEvents_IP_Count_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_LogName_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_IP_LogName_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_IP_LogName_Label {
            get {
                return ResourceManager.GetString("GetNEvents_IP_LogName_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Computer_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Computer_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Computer_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Computer_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Date_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Date_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Date_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Date_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Description_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Description_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Description_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Description_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_EventID_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_EventID_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_EventID_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_EventID_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Source_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Source_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Source_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Source_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Time_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Time_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Time_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Time_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Type_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Type_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_Type_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_Type_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_User_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_User_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Events_User_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Events_User_Label", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetNEvents_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetNEvents_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_Desc {
            get {
                return ResourceManager.GetString("GetOSArchitecture_Desc", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_DisplayName {
            get {
                return ResourceManager.GetString("GetOSArchitecture_DisplayName", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetOSArchitecture_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetOSArchitecture_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_OP_Value_Desc {
            get {
                return ResourceManager.GetString("GetOSArchitecture_OP_Value_Desc", resourceCulture);
            }
        }
        
        public static string GetOSArchitecture_OP_Value_Label {
            get {
                return ResourceManager.GetString("GetOSArchitecture_OP_Value_Label", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_Desc {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_Desc", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_DisplayName {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_DisplayName", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_OP_ServicePackLevel_Desc {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_OP_ServicePackLevel_Desc", resourceCulture);
            }
        }
        
        public static string GetOSServicePackLevel_OP_ServicePackLevel_Label {
            get {
                return ResourceManager.GetString("GetOSServicePackLevel_OP_ServicePackLevel_Label", resourceCulture);
            }
        }
        
        public static string GetOSType_Desc {
            get {
                return ResourceManager.GetString("GetOSType_Desc", resourceCulture);
            }
        }
        
        public static string GetOSType_DisplayName {
            get {
                return ResourceManager.GetString("GetOSType_DisplayName", resourceCulture);
            }
        }
        
        public static string GetOSType_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetOSType_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetOSType_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetOSType_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetOSType_OP_Value_Desc {
            get {
                return ResourceManager.GetString("GetOSType_OP_Value_Desc", resourceCulture);
            }
        }
        
        public static string GetOSType_OP_Value_Label {
            get {
                return ResourceManager.GetString("GetOSType_OP_Value_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_DisplayName {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_DisplayName", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_Computer_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_MaxSample_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_MaxSample_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_MaxSample_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_MaxSample_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_PerfCntr_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_PerfCntr_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_PerfCntr_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_PerfCntr_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_SampleInterval_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_SampleInterval_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_IP_SampleInterval_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_IP_SampleInterval_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_CookedData_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_CookedData_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_CookedData_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_CookedData_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_InstanceName_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_InstanceName_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_InstanceName_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_InstanceName_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Path_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Path_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Path_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Path_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_RawData_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_RawData_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_RawData_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_RawData_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Time_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Time_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Counter_Time_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Counter_Time_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounter_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounter_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_DisplayName {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_DisplayName", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_IP_Filter_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_IP_Filter_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_IP_Filter_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_IP_Filter_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_CounterList_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_CounterList_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_CounterList_Instance_Name_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_CounterList_Instance Name_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_CounterList_Instance_Name_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_CounterList_Instance Name_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_CounterList_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_CounterList_Label", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetPerformanceCounters_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetPerformanceCounters_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetPrinters_Desc {
            get {
                return ResourceManager.GetString("GetPrinters_Desc", resourceCulture);
            }
        }
        
        public static string GetPrinters_DisplayName {
            get {
                return ResourceManager.GetString("GetPrinters_DisplayName", resourceCulture);
            }
        }
        
        public static string GetPrinters_OP_Printers_Desc {
            get {
                return ResourceManager.GetString("GetPrinters_OP_Printers_Desc", resourceCulture);
            }
        }
        
        public static string GetPrinters_OP_Printers_Label {
            get {
                return ResourceManager.GetString("GetPrinters_OP_Printers_Label", resourceCulture);
            }
        }
        
        public static string GetPrinters_OP_Result_Desc {
            get {
                return ResourceManager.GetString("GetPrinters_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string GetPrinters_OP_Result_Label {
            get {
                return ResourceManager.GetString("GetPrinters_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_Desc {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_Desc", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_DisplayName {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_DisplayName", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_OP_PrintQueueData_AddNetworkPrinterCalls_Desc {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_OP_PrintQueueData_AddNetworkPrinterCalls_Desc", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_OP_PrintQueueData_AddNetworkPrinterCalls_Label {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_OP_PrintQueueData_AddNetworkPrinterCalls_Label", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_OP_PrintQueueData_BytesPrintedPerSec_Desc {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_OP_PrintQueueData_BytesPrintedPerSec_Desc", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_OP_PrintQueueData_BytesPrintedPerSec_Label {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_OP_PrintQueueData_BytesPrintedPerSec_Label", resourceCulture);
            }
        }
        
        public static string GetPrintQueueStatistics_OP_PrintQueueData_Caption_Desc {
            get {
                return ResourceManager.GetString("GetPrintQueueStatistics_OP_PrintQueueData_Caption_Desc", resourceCulture);
            }
        }
    }
}
