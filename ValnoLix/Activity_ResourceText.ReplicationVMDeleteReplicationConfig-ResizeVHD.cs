namespace ValnoLix 
{
    public partial class Activity_ResourceText
    {
        public static string ReplicationVMDeleteReplicationConfig_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMDeleteReplicationConfig_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMDeleteReplicationConfig_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_AutoresynchronizationIfRequired_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_AutoresynchronizationIfRequired_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_AutoresynchronizationIfRequired_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_AutoresynchronizationIfRequired_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_BypassProxyServer_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_BypassProxyServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_BypassProxyServer_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_BypassProxyServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_CompressionEnabled_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_CompressionEnabled_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_CompressionEnabled_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_CompressionEnabled_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_EnableWritePreservatonAccrossDisks_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_EnableWritePreservatonAccrossDisks_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_EnableWritePreservatonAccrossDisks_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_EnableWritePreservatonAccrossDisks_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicaServer_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicaServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicaServer_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicaServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicaServerPort_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicaServerPort_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicaServerPort_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicaServerPort_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicateHostKvpItems_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicateHostKvpItems_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_ReplicateHostKvpItems_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_ReplicateHostKvpItems_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMEnableReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMEnableReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_AuthenticationType_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_AuthenticationType_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_AuthenticationType_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_AuthenticationType_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_PrimaryServerName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_PrimaryServerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_PrimaryServerName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_PrimaryServerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerPort_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerPort_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerPort_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicaServerPort_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationHealth_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationHealth_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationHealth_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationHealth_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationMode_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationMode_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationMode_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationMode_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationState_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationState_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationState_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_ReplicationState_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplication_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplicationRowCount_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplicationRowCount_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplicationRowCount_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforAllVMs_OP_VMReplicationRowCount_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_AuthenticationType_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_AuthenticationType_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_AuthenticationType_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_AuthenticationType_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_PrimaryServerName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_PrimaryServerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_PrimaryServerName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_PrimaryServerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerPort_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerPort_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerPort_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicaServerPort_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationHealth_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationHealth_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationHealth_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationHealth_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationMode_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationMode_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationMode_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationMode_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationState_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationState_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationState_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_ReplicationState_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMGetReplicationInformationforOneVM_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMGetReplicationInformationforOneVM_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_IP_ResumeForAllVMS_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_IP_ResumeForAllVMS_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_IP_ResumeForAllVMS_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_IP_ResumeForAllVMS_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMResumeReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMResumeReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStartInitialReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStartInitialReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopInitialReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopInitialReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_IP_StopForAllVMS_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_IP_StopForAllVMS_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_IP_StopForAllVMS_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_IP_StopForAllVMS_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMStopReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMStopReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_IP_SuspendForAllVMS_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_IP_SuspendForAllVMS_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_IP_SuspendForAllVMS_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_IP_SuspendForAllVMS_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationVMSuspendReplication_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ReplicationVMSuspendReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_Desc
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_Desc", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_DisplayName", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_UserName_Desc
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_IP_UserName_Label
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string RequireADUserPasswordChange_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RequireADUserPasswordChange_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ResetFirewallDefaults_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetFirewallDefaults_Desc", resourceCulture);
            }
        }
        
        public static string ResetFirewallDefaults_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResetFirewallDefaults_DisplayName", resourceCulture);
            }
        }
        
        public static string ResetFirewallDefaults_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetFirewallDefaults_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ResetFirewallDefaults_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ResetFirewallDefaults_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_Desc", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_DisplayName", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourcePoolName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourcePoolName_Label
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_Desc", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_Ethernet_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_Ethernet_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_FiberChannelConnection_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_FiberChannelConnection_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_FiberChannelPort_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_FiberChannelPort_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_ISOFile_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_ISOFile_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_Label
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_Label", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_Memory_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_Memory_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_Processor_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_Processor_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_VirtualFloppyDrive_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_VirtualFloppyDrive_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_IP_ResourePoolType_VirtualHardDrive_OLabel
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_IP_ResourePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ResetResourcePoolMetering_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ResetResourcePoolMetering_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ResizeVHD_Desc
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_Desc", resourceCulture);
            }
        }
        
        public static string ResizeVHD_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_DisplayName", resourceCulture);
            }
        }
        
        public static string ResizeVHD_IP_NewSize_Desc
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_NewSize_Desc", resourceCulture);
            }
        }
        
        public static string ResizeVHD_IP_NewSize_Label
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_NewSize_Label", resourceCulture);
            }
        }
        
        public static string ResizeVHD_IP_ShrinkToMinimumSize_Desc
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_ShrinkToMinimumSize_Desc", resourceCulture);
            }
        }
    }
}
