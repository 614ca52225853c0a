namespace ValnoLix
{
    public partial class Activity_ResourceText
    {
        
        /// <summary>
        ///   Looks up a localized string similar to The process of replicating changes from a source directory service (DSA) to a destination DSA, often represented by the interconnecting arrows between DCs..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus" +
                        "_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to OperationalStatus.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus" +
                        "_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if replication is OK, Warning or Error..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus_Status_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus" +
                        "_Status_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Status..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus_Status_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_OperationalStatus" +
                        "_Status_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to FALSE if replication is allowed from any host.  TRUE if replication is only allowed from specified servers..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationAllowedFromAnyServer_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationAl" +
                        "lowedFromAnyServer_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationAllowedFromAnyServer.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationAllowedFromAnyServer_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationAl" +
                        "lowedFromAnyServer_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies whether replication will be allowed on the host (TRUE/FALSE). Valid for Windows Server 2012 R2 and later..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationEnabled_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationEn" +
                        "abled_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationEnabled.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationEnabled_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_ReplicationEn" +
                        "abled_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed or not..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_Result_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_Result_D" +
                        "esc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_Result_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_Result_L" +
                        "abel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The description for the status..
        /// </summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_StatusDescriptions_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_StatusDesc" +
                        "riptions_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to StatusDescriptions.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_StatusDescriptions_Description_Desc => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_StatusDesc" +
                        "riptions_Description_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Description.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_StatusDescriptions_Description_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_StatusDesc" +
                        "riptions_Description_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to StatusDescriptions.</summary>
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_StatusDescriptions_Label => ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_StatusDesc" +
                        "riptions_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Sets general replication settings on the hosting server..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Change Hyper-V Replication Host Settings.</summary>
        public static string ReplicationHostModifyReplicationSettings_DisplayName => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Set to true to allow replication from any server.
        ///Set to false to only allow replication from servers in the AllowedPartnerServers list..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_IP_AllowReplicationFromAnyServer_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_AllowReplicati" +
                        "onFromAnyServer_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to AllowReplicationFromAnyServer.</summary>
        public static string ReplicationHostModifyReplicationSettings_IP_AllowReplicationFromAnyServer_Label => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_AllowReplicati" +
                        "onFromAnyServer_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The default path where replica virtual hard disks will be stored. If a value is not provided this value will be populated with C:\ProgramData\Microsoft\Windows\Hyper-V\Replica\..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_IP_DefaultReplicationLocalPath_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_DefaultReplicationLoca" +
                        "lPath_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DefaultReplicationLocalPath.</summary>
        public static string ReplicationHostModifyReplicationSettings_IP_DefaultReplicationLocalPath_Label => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_DefaultReplicationLoca" +
                        "lPath_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The interval of the monitoring. In the vmms service is not running for this period, an alert event will check monitoring. If a value is not entered this value will be populated with 30 minutes..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_IP_MonitoringIntervalTimeSpan_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_MonitoringIntervalTimeSp" +
                        "an_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to MonitoringIntervalTimeSpan.</summary>
        public static string ReplicationHostModifyReplicationSettings_IP_MonitoringIntervalTimeSpan_Label => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_MonitoringIntervalTimeSp" +
                        "an_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The time the monitor will start to check the vmms service. If the value is not entered it will be set at 12:01 AM..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_IP_MonitoringStartTime_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_MonitoringStartTime_Desc" +
                        "", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to MonitoringStartTime.</summary>
        public static string ReplicationHostModifyReplicationSettings_IP_MonitoringStartTime_Label => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_IP_MonitoringStartTime_Label" +
                        "", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed..
        /// </summary>
        public static string ReplicationHostModifyReplicationSettings_OP_Result_Desc => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationHostModifyReplicationSettings_OP_Result_Label => ResourceManager.GetString("ReplicationHostModifyReplicationSettings_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to List replication partners..
        /// </summary>
        public static string ReplicationPartners_Desc => ResourceManager.GetString("ReplicationPartners_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Get Replication Partners.</summary>
        public static string ReplicationPartners_DisplayName => ResourceManager.GetString("ReplicationPartners_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies a domain controller (DC) to identify replication partners.
        ///The command displays information related to all direct inbound partners of the DC and all direct outbound partners of the DC..
        /// </summary>
        public static string ReplicationPartners_IP_DSAList_Desc => ResourceManager.GetString("ReplicationPartners_IP_DSAList_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSAList.</summary>
        public static string ReplicationPartners_IP_DSAList_Label => ResourceManager.GetString("ReplicationPartners_IP_DSAList_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationPartners_IP_DSAType_All_OLabel => ResourceManager.GetString("ReplicationPartners_IP_DSAType_All_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationPartners_IP_DSAType_DC_OLabel => ResourceManager.GetString("ReplicationPartners_IP_DSAType_DC_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to all replication hosts owned by the indicated DSType. The default option is All..
        /// </summary>
        public static string ReplicationPartners_IP_DSAType_Desc => ResourceManager.GetString("ReplicationPartners_IP_DSAType_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationPartners_IP_DSAType_GC_OLabel => ResourceManager.GetString("ReplicationPartners_IP_DSAType_GC_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationPartners_IP_DSAType_Label => ResourceManager.GetString("ReplicationPartners_IP_DSAType_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationPartners_IP_DSAType_Site_OLabel => ResourceManager.GetString("ReplicationPartners_IP_DSAType_Site_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to objects that are in an error state. The default option is false..
        /// </summary>
        public static string ReplicationPartners_IP_ErrorsOnly_Desc => ResourceManager.GetString("ReplicationPartners_IP_ErrorsOnly_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ErrorsOnly.</summary>
        public static string ReplicationPartners_IP_ErrorsOnly_Label => ResourceManager.GetString("ReplicationPartners_IP_ErrorsOnly_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to replication hosts owned by a specified naming context..
        /// </summary>
        public static string ReplicationPartners_IP_NamingContext_Desc => ResourceManager.GetString("ReplicationPartners_IP_NamingContext_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to NamingContext.</summary>
        public static string ReplicationPartners_IP_NamingContext_Label => ResourceManager.GetString("ReplicationPartners_IP_NamingContext_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to List replication partners..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication destination fully qualified domain name (FQDN)..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_DestinationDC_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_DestinationDC_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DestinationDC.</summary>
        public static string ReplicationPartners_OP_RepPartners_DestinationDC_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_DestinationDC_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication destination site FQDN..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_DestinationDCSite_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_DestinationDCSite_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DestinationDCSite.</summary>
        public static string ReplicationPartners_OP_RepPartners_DestinationDCSite_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_DestinationDCSite_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to RepPartners.</summary>
        public static string ReplicationPartners_OP_RepPartners_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The status of the operation..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_LastFailureStatus_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastFailureStatus_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to LastFailureStatus.</summary>
        public static string ReplicationPartners_OP_RepPartners_LastFailureStatus_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastFailureStatus_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The time of the operation failure..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_LastFailureTime_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastFailureTime_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to LastFailureTime.</summary>
        public static string ReplicationPartners_OP_RepPartners_LastFailureTime_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastFailureTime_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The time of the operation success..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_LastSuccessTime_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastSuccessTime_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to LastSuccessTime.</summary>
        public static string ReplicationPartners_OP_RepPartners_LastSuccessTime_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_LastSuccessTime_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The naming context or content of the destination domain controller..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_NamingContext_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_NamingContext_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to NamingContext.</summary>
        public static string ReplicationPartners_OP_RepPartners_NamingContext_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_NamingContext_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The number of failures..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_NumberofFailures_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_NumberofFailures_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to NumberofFailures.</summary>
        public static string ReplicationPartners_OP_RepPartners_NumberofFailures_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_NumberofFailures_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication source site FQDN..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_SourceDCSite_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_SourceDCSite_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to SourceDCSite.</summary>
        public static string ReplicationPartners_OP_RepPartners_SourceDCSite_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_SourceDCSite_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The type of replication protocol used for replication..
        /// </summary>
        public static string ReplicationPartners_OP_RepPartners_TransportType_Desc => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_TransportType_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to TransportType.</summary>
        public static string ReplicationPartners_OP_RepPartners_TransportType_Label => ResourceManager.GetString("ReplicationPartners_OP_RepPartners_TransportType_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed or not..
        /// </summary>
        public static string ReplicationPartners_OP_Result_Desc => ResourceManager.GetString("ReplicationPartners_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationPartners_OP_Result_Label => ResourceManager.GetString("ReplicationPartners_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Gets replication statistics for all virtual machines on the local hypervisor host..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Get Statistics for All Virtual Machines.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_DisplayName => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to A list of objects whose properties match this output.
        ///[VMName = &lt;string&gt;] A valid virtual machine name..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_De" +
                        "sc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationMeasure.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_La" +
                        "bel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Date and time of the last replication..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_LastReplicationTime_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_La" +
                        "stReplicationTime_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to LastReplicationTime.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_LastReplicationTime_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_La" +
                        "stReplicationTime_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The number of missed replications..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_MissedReplicationCount_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Mi" +
                        "ssedReplicationCount_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to MissedReplicationCount.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_MissedReplicationCount_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Mi" +
                        "ssedReplicationCount_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The pending size of replication in bytes calculated using the changed blocks extracted the last time replication occurred..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_PendingReplicationSize_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Pe" +
                        "ndingReplicationSize_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to PendingReplicationSize.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_PendingReplicationSize_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Pe" +
                        "ndingReplicationSize_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication state..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_ReplicationHealth_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Re" +
                        "plicationHealth_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationHealth.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_ReplicationHealth_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Re" +
                        "plicationHealth_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication state..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_ReplicationState_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Re" +
                        "plicationState_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationState.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_ReplicationState_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_Re" +
                        "plicationState_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The virtual machine name..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_VMName_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_VM" +
                        "Name_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to VMName.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_VMName_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationMeasure_VM" +
                        "Name_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to An array of ReplicationMeasure objects..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationRowCount_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationRowCount_" +
                        "Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationRowCount.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationRowCount_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_ReplicationRowCount_" +
                        "Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to  Specifies if the action was successfully executed .
        /// </summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_Result_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationStatisticsGetInformationforAllVMS_OP_Result_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforAllVMS_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Gets replication statistics for the virtual machine on the local hypervisor host..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Get Statistics for Virtual Machine.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_DisplayName => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Machine Name.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_IP_VMName_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_IP_VMName_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to VMName.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_IP_VMName_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_IP_VMName_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the time of the last replication..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_LastReplicationTime_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_LastReplicationTime" +
                        "_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to LastReplicationTime.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_LastReplicationTime_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_LastReplicationTime" +
                        "_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the missed replication count..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_MissedReplicationCount_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_MissedReplicationC" +
                        "ount_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to MissedReplicationCount.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_MissedReplicationCount_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_MissedReplicationC" +
                        "ount_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the pending size of replication in bytes calculated using the changed blocks extracted the last time replication occurred..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_PendingReplicationSize_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_PendingReplicationS" +
                        "ize_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to PendingReplicationSize.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_PendingReplicationSize_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_PendingReplicationS" +
                        "ize_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the replication state..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_ReplicationHealth_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_ReplicationHealth_De" +
                        "sc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationHealth.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_ReplicationHealth_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_ReplicationHealth_La" +
                        "bel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to The replication state..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_ReplicationState_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_ReplicationState_" +
                        "Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ReplicationState.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_ReplicationState_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_ReplicationState_" +
                        "Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed and a ReplicationMeasure object properties..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_Result_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_Result_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the virtual machine name..
        /// </summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_VirtualMachineMName_Desc => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_VirtualMachineM" +
                        "Name_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to VMName.</summary>
        public static string ReplicationStatisticsGetInformationforOneVM_OP_VirtualMachineMName_Label => ResourceManager.GetString("ReplicationStatisticsGetInformationforOneVM_OP_VirtualMachineM" +
                        "Name_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Resets replication statistics..
        /// </summary>
        public static string ReplicationStatisticsReset_Desc => ResourceManager.GetString("ReplicationStatisticsReset_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Reset Hyper-V Replication Statistics.</summary>
        public static string ReplicationStatisticsReset_DisplayName => ResourceManager.GetString("ReplicationStatisticsReset_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to true all the statistics for replication enabled VMs on this host will be reset.
        ///&lt;br/&gt;&lt;br/&gt;
        ///
        ///
        ///Valid Values: FALSE, TRUE.
        ///&lt;br/&gt;&lt;br/&gt;
        ///
        ///.
        /// </summary>
        public static string ReplicationStatisticsReset_IP_ResetStatsforAllVMS_Desc => ResourceManager.GetString("ReplicationStatisticsReset_IP_ResetStatsforAllVMS_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Command Parameter.</summary>
        public static string ReplicationStatisticsReset_IP_ResetStatsforAllVMS_Label => ResourceManager.GetString("ReplicationStatisticsReset_IP_ResetStatsforAllVMS_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to A valid virtual machine name..
        /// </summary>
        public static string ReplicationStatisticsReset_IP_VMName_Desc => ResourceManager.GetString("ReplicationStatisticsReset_IP_VMName_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Machine Name.</summary>
        public static string ReplicationStatisticsReset_IP_VMName_Label => ResourceManager.GetString("ReplicationStatisticsReset_IP_VMName_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed..
        /// </summary>
        public static string ReplicationStatisticsReset_OP_Result_Desc => ResourceManager.GetString("ReplicationStatisticsReset_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationStatisticsReset_OP_Result_Label => ResourceManager.GetString("ReplicationStatisticsReset_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to List intersite replication partners..
        /// </summary>
        public static string ReplicationSummary_Desc => ResourceManager.GetString("ReplicationSummary_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Get Replication Summary.</summary>
        public static string ReplicationSummary_DisplayName => ResourceManager.GetString("ReplicationSummary_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies a DSA value to restrict the returned replication partners.
        /// </summary>
        public static string ReplicationSummary_IP_DSAList_Desc => ResourceManager.GetString("ReplicationSummary_IP_DSAList_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSAList.</summary>
        public static string ReplicationSummary_IP_DSAList_Label => ResourceManager.GetString("ReplicationSummary_IP_DSAList_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationSummary_IP_DSAType_All_OLabel => ResourceManager.GetString("ReplicationSummary_IP_DSAType_All_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationSummary_IP_DSAType_DC_OLabel => ResourceManager.GetString("ReplicationSummary_IP_DSAType_DC_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to all replication hosts owned by the indicated DSType. The default option is All..
        /// </summary>
        public static string ReplicationSummary_IP_DSAType_Desc => ResourceManager.GetString("ReplicationSummary_IP_DSAType_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationSummary_IP_DSAType_GC_OLabel => ResourceManager.GetString("ReplicationSummary_IP_DSAType_GC_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationSummary_IP_DSAType_Label => ResourceManager.GetString("ReplicationSummary_IP_DSAType_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to DSType.</summary>
        public static string ReplicationSummary_IP_DSAType_Site_OLabel => ResourceManager.GetString("ReplicationSummary_IP_DSAType_Site_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to objects that are in an error state. The default option is false..
        /// </summary>
        public static string ReplicationSummary_IP_ErrorsOnly_Desc => ResourceManager.GetString("ReplicationSummary_IP_ErrorsOnly_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to ErrorsOnly.</summary>
        public static string ReplicationSummary_IP_ErrorsOnly_Label => ResourceManager.GetString("ReplicationSummary_IP_ErrorsOnly_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Replicates_Both.</summary>
        public static string ReplicationSummary_IP_Replicates_BOTH_OLabel => ResourceManager.GetString("ReplicationSummary_IP_Replicates_BOTH_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies that replication information is limited to only those replication partners that the DSA is direction of replication.
        ///Replicates_Both = Both inbound and outbound,
        ///Replicates_From = Inbound,
        ///Replicates_To = Outbound.
        ///The default option is Replicates_Both.
        /// </summary>
        public static string ReplicationSummary_IP_Replicates_Desc => ResourceManager.GetString("ReplicationSummary_IP_Replicates_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Replicates_From.</summary>
        public static string ReplicationSummary_IP_Replicates_FROM_OLabel => ResourceManager.GetString("ReplicationSummary_IP_Replicates_FROM_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Replicates.</summary>
        public static string ReplicationSummary_IP_Replicates_Label => ResourceManager.GetString("ReplicationSummary_IP_Replicates_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Replicates_To.</summary>
        public static string ReplicationSummary_IP_Replicates_TO_OLabel => ResourceManager.GetString("ReplicationSummary_IP_Replicates_TO_OLabel", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies an array of replication summaries..
        /// </summary>
        public static string ReplicationSummary_OP_RepSumm_Desc => ResourceManager.GetString("ReplicationSummary_OP_RepSumm_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to RepSumm.</summary>
        public static string ReplicationSummary_OP_RepSumm_Label => ResourceManager.GetString("ReplicationSummary_OP_RepSumm_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies the summary string of the operation..
        /// </summary>
        public static string ReplicationSummary_OP_RepSumm_SummaryString_Desc => ResourceManager.GetString("ReplicationSummary_OP_RepSumm_SummaryString_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to SummaryString.</summary>
        public static string ReplicationSummary_OP_RepSumm_SummaryString_Label => ResourceManager.GetString("ReplicationSummary_OP_RepSumm_SummaryString_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Specifies if the action was successfully executed or not..
        /// </summary>
        public static string ReplicationSummary_OP_Result_Desc => ResourceManager.GetString("ReplicationSummary_OP_Result_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Result.</summary>
        public static string ReplicationSummary_OP_Result_Label => ResourceManager.GetString("ReplicationSummary_OP_Result_Label", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Removes the configuration for replication of a virtual machine..
        /// </summary>
        public static string ReplicationVMDeleteReplicationConfig_Desc => ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Remove Replication from Virtual Machine.</summary>
        public static string ReplicationVMDeleteReplicationConfig_DisplayName => ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_DisplayName", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to Virtual Machine Name.</summary>
        public static string ReplicationVMDeleteReplicationConfig_IP_VMName_Desc => ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_IP_VMName_Desc", resourceCulture);

        
        /// <summary>
        ///   Looks up a localized string similar to VMName.</summary>
        public static string ReplicationVMDeleteReplicationConfig_IP_VMName_Label => ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_IP_VMName_Label", resourceCulture);
    }
}
