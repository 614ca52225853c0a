namespace ValnoLix {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Activity_ResourceText {

        public static string DVDModify_OP_Result_Label {
            get {
                return ResourceManager.GetString("DVDModify_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EditLocalUser_Desc {
            get {
                return ResourceManager.GetString("EditLocalUser_Desc", resourceCulture);
            }
        }
        
        public static string EditLocalUser_DisplayName {
            get {
                return ResourceManager.GetString("EditLocalUser_DisplayName", resourceCulture);
            }
        }
        
        public static string EditLocalUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EditLocalUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EditLocalUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("EditLocalUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_DisplayName {
            get {
                return ResourceManager.GetString("EmailAddressOwner_DisplayName", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_IP_Email_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_IP_Email_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_DistinguishedName_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_EmailAddresses_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_EmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_EmailAddresses_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_EmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_FirstName_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_FirstName_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_FirstName_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_Identity_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_Identity_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_Identity_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_Identity_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_LastName_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_LastName_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_LastName_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_LastName_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_OrganizationalUnit_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_OrganizationalUnit_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_OrganizationalUnit_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_OrganizationalUnit_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_RecipientType_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_RecipientType_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_RecipientType_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_RecipientType_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_Result_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_SamAccountName_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_SamAccountName_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_SamAccountName_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_SamAccountName_Label", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_WhenCreated_Desc {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_WhenCreated_Desc", resourceCulture);
            }
        }
        
        public static string EmailAddressOwner_OP_WhenCreated_Label {
            get {
                return ResourceManager.GetString("EmailAddressOwner_OP_WhenCreated_Label", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_Desc {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_Desc", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_DisplayName {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_DisplayName", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_IP_DriveLetter_Desc {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_IP_DriveLetter_Desc", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_IP_DriveLetter_Label {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_IP_DriveLetter_Label", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_IP_EmptyForAllDrives_Desc {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_IP_EmptyForAllDrives_Desc", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_IP_EmptyForAllDrives_Label {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_IP_EmptyForAllDrives_Label", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EmptyRecycleBin_OP_Result_Label {
            get {
                return ResourceManager.GetString("EmptyRecycleBin_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_DisplayName {
            get {
                return ResourceManager.GetString("EnableADUser_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_CommonName_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_CommonName_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_CommonName_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_CommonName_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_DistinguishedName_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_Domain_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_OrgUnit_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_OrgUnit_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_UserSamAccountName_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_IP_UserSamAccountName_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_IP_UserSamAccountName_Label {
            get {
                return ResourceManager.GetString("EnableADUser_IP_UserSamAccountName_Label", resourceCulture);
            }
        }
        
        public static string EnableADUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableADUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableADUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableADUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableCDROM_Desc {
            get {
                return ResourceManager.GetString("EnableCDROM_Desc", resourceCulture);
            }
        }
        
        public static string EnableCDROM_DisplayName {
            get {
                return ResourceManager.GetString("EnableCDROM_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableCDROM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableCDROM_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableCDROM_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableCDROM_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableCisco_Desc {
            get {
                return ResourceManager.GetString("EnableCisco_Desc", resourceCulture);
            }
        }
        
        public static string EnableCisco_DisplayName {
            get {
                return ResourceManager.GetString("EnableCisco_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableCisco_IP_EnableCommandNameOverride_Desc {
            get {
                return ResourceManager.GetString("EnableCisco_IP_EnableCommandNameOverride_Desc", resourceCulture);
            }
        }
        
        public static string EnableCisco_IP_EnableCommandNameOverride_Label {
            get {
                return ResourceManager.GetString("EnableCisco_IP_EnableCommandNameOverride_Label", resourceCulture);
            }
        }
        
        public static string EnableCisco_IP_EnablePassword_Desc {
            get {
                return ResourceManager.GetString("EnableCisco_IP_EnablePassword_Desc", resourceCulture);
            }
        }
        
        public static string EnableCisco_IP_EnablePassword_Label {
            get {
                return ResourceManager.GetString("EnableCisco_IP_EnablePassword_Label", resourceCulture);
            }
        }
        
        public static string EnableCisco_OP_HostNameHash_Desc {
            get {
                return ResourceManager.GetString("EnableCisco_OP_HostNameHash_Desc", resourceCulture);
            }
        }
        
        public static string EnableCisco_OP_HostNameHash_Label {
            get {
                return ResourceManager.GetString("EnableCisco_OP_HostNameHash_Label", resourceCulture);
            }
        }
        
        public static string EnableCisco_OP_SSHOutput_Desc {
            get {
                return ResourceManager.GetString("EnableCisco_OP_SSHOutput_Desc", resourceCulture);
            }
        }
        
        public static string EnableCisco_OP_SSHOutput_Label {
            get {
                return ResourceManager.GetString("EnableCisco_OP_SSHOutput_Label", resourceCulture);
            }
        }
        
        public static string EnableDHCP_Desc {
            get {
                return ResourceManager.GetString("EnableDHCP_Desc", resourceCulture);
            }
        }
        
        public static string EnableDHCP_DisplayName {
            get {
                return ResourceManager.GetString("EnableDHCP_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableDHCP_IP_ComputerName_Desc {
            get {
                return ResourceManager.GetString("EnableDHCP_IP_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string EnableDHCP_IP_ComputerName_Label {
            get {
                return ResourceManager.GetString("EnableDHCP_IP_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string EnableDHCP_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableDHCP_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableDHCP_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableDHCP_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_Desc {
            get {
                return ResourceManager.GetString("EnableIntegrationService_Desc", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_DisplayName {
            get {
                return ResourceManager.GetString("EnableIntegrationService_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_EnableAllServices_Desc {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_EnableAllServices_Desc", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_EnableAllServices_Label {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_EnableAllServices_Label", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_Desc {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_Desc", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_GuestServiceInterface_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_GuestServiceInterface_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_Heartbeat_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_Heartbeat_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_Key_ValuePairExchange_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_Key_ValuePairExchange_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_Label {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_Label", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_Shutdown_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_Shutdown_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_TimeSynchronization_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_TimeSynchronization_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_ServiceName_VSS_OLabel {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_ServiceName_VSS_OLabel", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_IP_VMName_Label {
            get {
                return ResourceManager.GetString("EnableIntegrationService_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableIntegrationService_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableIntegrationService_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableIntegrationService_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_Desc {
            get {
                return ResourceManager.GetString("EnableLocalUser_Desc", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_DisplayName {
            get {
                return ResourceManager.GetString("EnableLocalUser_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("EnableLocalUser_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("EnableLocalUser_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableLocalUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableLocalUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableLocalUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_DisplayName {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_EmailOfMailbox_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_EmailOfMailbox_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_EmailOfMailbox_Label {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_EmailOfMailbox_Label", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_EmailToFwdTo_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_EmailToFwdTo_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_EmailToFwdTo_Label {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_EmailToFwdTo_Label", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_FwdAndDeliver_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_FwdAndDeliver_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_FwdAndDeliver_Label {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_FwdAndDeliver_Label", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string EnableMailboxForwarding_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("EnableMailboxForwarding_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string EnableMigration_Desc {
            get {
                return ResourceManager.GetString("EnableMigration_Desc", resourceCulture);
            }
        }
        
        public static string EnableMigration_DisplayName {
            get {
                return ResourceManager.GetString("EnableMigration_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableMigration_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableMigration_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableMigration_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableMigration_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableOOF_Desc {
            get {
                return ResourceManager.GetString("EnableOOF_Desc", resourceCulture);
            }
        }
        
        public static string EnableOOF_DisplayName {
            get {
                return ResourceManager.GetString("EnableOOF_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableOOF_IP_Email_Desc {
            get {
                return ResourceManager.GetString("EnableOOF_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string EnableOOF_IP_Email_Label {
            get {
                return ResourceManager.GetString("EnableOOF_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string EnableOOF_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableOOF_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableOOF_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableOOF_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_Desc {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_Desc", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_DisplayName {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolName_Desc {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolName_Label {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolName_Label", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_Desc {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_Desc", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_Ethernet_OLabel {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_Ethernet_OLabel", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_Label {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_Label", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_Memory_OLabel {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_Memory_OLabel", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_Processor_OLabel {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_Processor_OLabel", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_IP_ResourcePoolType_VirtualHardDrive_OLabel {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_IP_ResourcePoolType_VirtualHardDrive_OLabel", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableResourcePoolMetering_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableResourcePoolMetering_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableRestore_Desc {
            get {
                return ResourceManager.GetString("EnableRestore_Desc", resourceCulture);
            }
        }
        
        public static string EnableRestore_DisplayName {
            get {
                return ResourceManager.GetString("EnableRestore_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableRestore_IP_Drive_Desc {
            get {
                return ResourceManager.GetString("EnableRestore_IP_Drive_Desc", resourceCulture);
            }
        }
        
        public static string EnableRestore_IP_Drive_Label {
            get {
                return ResourceManager.GetString("EnableRestore_IP_Drive_Label", resourceCulture);
            }
        }
        
        public static string EnableRestore_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableRestore_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableRestore_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableRestore_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableUAC_Desc {
            get {
                return ResourceManager.GetString("EnableUAC_Desc", resourceCulture);
            }
        }
        
        public static string EnableUAC_DisplayName {
            get {
                return ResourceManager.GetString("EnableUAC_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableUAC_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableUAC_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableUAC_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableUAC_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_Desc {
            get {
                return ResourceManager.GetString("EnableUSBDevices_Desc", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_DisplayName {
            get {
                return ResourceManager.GetString("EnableUSBDevices_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("EnableUSBDevices_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_IP_Computer_Label {
            get {
                return ResourceManager.GetString("EnableUSBDevices_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableUSBDevices_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableUSBDevices_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableUSBDevices_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableUser_Desc {
            get {
                return ResourceManager.GetString("EnableUser_Desc", resourceCulture);
            }
        }
        
        public static string EnableUser_DisplayName {
            get {
                return ResourceManager.GetString("EnableUser_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("EnableUser_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string EnableUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("EnableUser_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string EnableUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableWindowsActionCenter_Desc {
            get {
                return ResourceManager.GetString("EnableWindowsActionCenter_Desc", resourceCulture);
            }
        }
        
        public static string EnableWindowsActionCenter_DisplayName {
            get {
                return ResourceManager.GetString("EnableWindowsActionCenter_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableWindowsActionCenter_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableWindowsActionCenter_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableWindowsActionCenter_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableWindowsActionCenter_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableWindowsFirewall_Desc {
            get {
                return ResourceManager.GetString("EnableWindowsFirewall_Desc", resourceCulture);
            }
        }
        
        public static string EnableWindowsFirewall_DisplayName {
            get {
                return ResourceManager.GetString("EnableWindowsFirewall_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableWindowsFirewall_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableWindowsFirewall_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableWindowsFirewall_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableWindowsFirewall_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string EnableWirelessAdapters_Desc {
            get {
                return ResourceManager.GetString("EnableWirelessAdapters_Desc", resourceCulture);
            }
        }
        
        public static string EnableWirelessAdapters_DisplayName {
            get {
                return ResourceManager.GetString("EnableWirelessAdapters_DisplayName", resourceCulture);
            }
        }
        
        public static string EnableWirelessAdapters_OP_Result_Desc {
            get {
                return ResourceManager.GetString("EnableWirelessAdapters_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string EnableWirelessAdapters_OP_Result_Label {
            get {
                return ResourceManager.GetString("EnableWirelessAdapters_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Ex2003ExportToPSTFile_Desc {
            get {
                return ResourceManager.GetString("Ex2003ExportToPSTFile_Desc", resourceCulture);
            }
        }
        
        public static string Ex2003ExportToPSTFile_DisplayName {
            get {
                return ResourceManager.GetString("Ex2003ExportToPSTFile_DisplayName", resourceCulture);
            }
        }
        
        public static string Ex2003ExportToPSTFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Ex2003ExportToPSTFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Ex2003ExportToPSTFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("Ex2003ExportToPSTFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Ex2010DisableOOOEmail_Desc {
            get {
                return ResourceManager.GetString("Ex2010DisableOOOEmail_Desc", resourceCulture);
            }
        }
        
        public static string Ex2010DisableOOOEmail_DisplayName {
            get {
                return ResourceManager.GetString("Ex2010DisableOOOEmail_DisplayName", resourceCulture);
            }
        }
        
        public static string Ex2010DisableOOOEmail_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Ex2010DisableOOOEmail_OP_Result_Desc", resourceCulture);
            }
        }
    }
}
