namespace ValnoLix
{
    using System;
    
    
    public partial class Activity_ResourceText {

        /// <summary>
        ///   The destination storage path that you want to move the specified virtual
        ///   machine to.
        ///   
        ///   If MoveVM_IP_RetainVhdOnSourceMachine is true, the copy will be made at this 
        ///   destination path.
        ///   
        ///   If MoveVM_IP_RetainVhdOnSourceMachine is false, it will be cut from the source 
        ///   path to this destination path.
        ///   
        ///   For example: Suppose the VHD of the specified virtual machine MoveVM_IP_VMName
        ///   storage source path is currently located in "Z:\VM_STORE\MyVM.vhd", the value 
        ///   of the input MoveVM_IP_DestinationStoragePath is "Z:\VM_NEW_STORE\MyVM.vhd", 
        ///   and the "MoveVM_IP_RetainVhdOnSourceMachine" parameter is set to true, 
        ///   so MyVM.vhd on the existing source location "Z:\VM_STORE" will retain a 
        ///   copy of "MyVM.vhd", and a new copy of "MyVM.vhd" will be made at the destination
        ///   path "Z:\VM_NEW_STORE".
        /// </summary>
        public static string MoveVM_IP_DestinationStoragePath_Desc {
            get {
                return ResourceManager.GetString("MoveVM_IP_DestinationStoragePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The destination storage path that you want to move the specified virtual
        ///   machine to.
        ///    .
        /// </summary>
        public static string MoveVM_IP_DestinationStoragePath_Label {
            get {
                return ResourceManager.GetString("MoveVM_IP_DestinationStoragePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If this parameter is set to true, the VHD of the specified virtual machine 
        ///   will be copied but the copy will be made at the destination storage path,
        ///   leaving the virtual machine VHD in the source storage path after the original 
        ///   VHD is copied before overwritten by the original VM.
        ///   
        ///   If this parameter is false, the virtual machine VHD will be move from the source
        ///   storage path to the destination storage path.
        ///   
        ///   For example: Suppose the VHD of the specified virtual machine MoveVM_IP_VMName
        ///   storage source path is currently located in "Z:\VM_STORE\MyVM.vhd", the value 
        ///   of the input MoveVM_IP_DestinationStoragePath is "Z:\VM_NEW_STORE\MyVM.vhd", 
        ///   the parameter is set to true, so MyVM.vhd on the existing source location 
        ///   "Z:\VM_STORE" will retain a copy of "MyVM.vhd", and a new copy of "MyVM.vhd" 
        ///   will be made at the destination path.
        /// </summary>
        public static string MoveVM_IP_RetainVhdOnSourceMachine_Desc {
            get {
                return ResourceManager.GetString("MoveVM_IP_RetainVhdOnSourceMachine_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If this parameter is set to true, the VHD of the specified virtual machine 
        ///   will be copied but the copy will be made at the destination storage path,
        ///   leaving the virtual machine VHD in the source storage path after the original 
        ///   VHD is copied before overwritten by the original VM.
        ///   
        ///   If this parameter is false, the virtual machine VHD will be move from the source
        ///   storage path to the destination storage path..
        /// </summary>
        public static string MoveVM_IP_RetainVhdOnSourceMachine_Label {
            get {
                return ResourceManager.GetString("MoveVM_IP_RetainVhdOnSourceMachine_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The name of the Hyper-V virtual machine whose storage location you want to move.
        ///   
        ///   For example, suppose the virtual machine is called TestVM. Then, use the value
        ///   "TestVM" for this parameter.
        /// </summary>
        public static string MoveVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("MoveVM_IP_VMName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The name of the virtual machine whose storage location is to be changed.
        ///   e.g. TestVM.
        /// </summary>
        public static string MoveVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("MoveVM_IP_VMName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   True in the "Status" field of the Returned Output if the Move operation was successful in changing the Storage 
        ///   Path of the specified Virtual Machine. Otherwise, False is returned.
        /// </summary>
        public static string MoveVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MoveVM_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If the operation was successful (no errors or exceptions occurred) in changing
        /// the Storage Path of the specified Virtual Machine, then the "Status" 
        /// field of the Returned Output is set to True.
        /// Otherwise, the "Status" field of the Returned Output is set to False.  
        /// </summary>
        public static string MoveVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("MoveVM_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moves a Hyper-V Virtual Machine (VM) storage locations to another path.
        ///   
        ///   Returns an ObjectOutput containing "Status" (Boolean) if the Move operation 
        ///   was successful.
        ///   
        ///   Requires Administrator rights for the executing user (either current user or 
        ///   used configured).
        ///   To run this with a specific privileged user, see the MachineSettings::AlternateCredentialUser 
        ///   Property to specify a different user.
        /// </summary>
        public static string MoveVMStoragePath_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moves a Hyper-V Virtual Machine Storage Path
        /// </summary>
        public static string MoveVMStoragePath_DisplayName {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   e.g. Y:/VMStore
        ///   Primary location of where the virtual machine configuration is stored. You cannot specify a virtual hard 
        ///   disk file (.vhd or .vhdx) because this is the default location for storing virtual hard disk files.
        ///   Can only specify when MoveOption = MoveOption_SameFolder
        /// </summary>
        public static string MoveVMStoragePath_IP_DestinationPath_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_DestinationPath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Destination Path
        /// </summary>
        public static string MoveVMStoragePath_IP_DestinationPath_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_DestinationPath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keep a copy of the virtual machine files at the source location, so that moving will turn to be a 
        ///   copying operation.
        /// </summary>
        public static string MoveVMStoragePath_IP_KeepCopyOnSource_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_KeepCopyOnSource_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keep A Copy At Source Location
        /// </summary>
        public static string MoveVMStoragePath_IP_KeepCopyOnSource_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_KeepCopyOnSource_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Option for moving
        /// </summary>
        public static string MoveVMStoragePath_IP_MoveOption_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_MoveOption_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Option for moving
        /// </summary>
        public static string MoveVMStoragePath_IP_MoveOption_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_MoveOption_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Move to the same folder
        /// </summary>
        public static string MoveVMStoragePath_IP_MoveOption_SameFolder_OLabel {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_MoveOption_SameFolder_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Move to separate folders for virtual machines files and hard disk files
        /// </summary>
        public static string MoveVMStoragePath_IP_MoveOption_SeparateFolders_OLabel {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_MoveOption_SeparateFolders_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If virtual machines files and hard disk files were moved to separate folders, this path will be used
        /// to store the virtual hard disk images.
        /// </summary>
        public static string MoveVMStoragePath_IP_SmartPagingFilePath_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_SmartPagingFilePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Paging file storage path.
        /// </summary>
        public static string MoveVMStoragePath_IP_SmartPagingFilePath_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_SmartPagingFilePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If virtual machines files and hard disk files were moved to separate folders, this path will be used
        /// to store the snapshot files.
        /// </summary>
        public static string MoveVMStoragePath_IP_SnapshotFilePath_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_SnapshotFilePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Snapshot file storage path.
        /// </summary>
        public static string MoveVMStoragePath_IP_SnapshotFilePath_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_SnapshotFilePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   If virtual machines files and hard disk files were moved to separate folders, 
        /// this path will be used
        /// to store the virtual machine configuration.
        /// </summary>
        public static string MoveVMStoragePath_IP_VirtualMachinePath_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_VirtualMachinePath_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Virtual Machine Path
        /// </summary>
        public static string MoveVMStoragePath_IP_VirtualMachinePath_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_VirtualMachinePath_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The name of the Hyper-V virtual machine whose storage path you want to move.
        ///   
        ///   For example, suppose the virtual machine is called TestVM. Then, use the value
        ///   "TestVM" for this parameter.
        /// </summary>
        public static string MoveVMStoragePath_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_VMName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The name of the virtual machine whose storage path is to be changed.
        ///   e.g. TestVM..
        /// </summary>
        public static string MoveVMStoragePath_IP_VMName_Label {
            get {
                return ResourceManager.GetString("MoveVMStoragePath_IP_VMName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adds a MX record for the specified domain. MX records can be added for
        ///   _msdcs zone or for regular zones if the Container parameter is included.
        /// </summary>
        public static string MXRecordCreate_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Create MX Record
        /// </summary>
        public static string MXRecordCreate_DisplayName {
            get {
                return ResourceManager.GetString("MXRecordCreate_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies a location in DNS Manager's host (A) record
        ///   that indicates where the MX record will be created. The first value
        ///   specifies the reverse lookup zone name and the second value specifies
        ///   the start of authority (SOA) name server . This parameter also applies
        ///   to SRV and NS records and their corresponding reverse records,
        ///   CNAME, PTR, and DNAME. When used with reverse records, SOA can be the
        ///   first part (for example, 1 or 2) of the IP address (network ID)
        ///   of the reverse lookup zone.
        /// Example: rlookup1.com . server23
        /// </summary>
        public static string MXRecordCreate_IP_Container_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Container_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contained
        /// </summary>
        public static string MXRecordCreate_IP_Container_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Container_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies the DNS server on which to run this cmdlet. Enter the
        /// NetBIOS name, an IP address or a fully qualified domain name (FQDN)
        /// of a remote DNS server. If no action is specified, the local DNS
        /// Server  is are used.
        ///   MachineSettings.ServerNameOrIP is used if not specified.
        /// </summary>
        public static string MXRecordCreate_IP_DnsServer_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_DnsServer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS Server
        /// </summary>
        public static string MXRecordCreate_IP_DnsServer_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_DnsServer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies the fully qualified domain name (FQDN) of a host
        /// that is able to accept e-mail messages. 
        /// e.g. mailhost.nwtraders.msft
        /// </summary>
        public static string MXRecordCreate_IP_MailExchanger_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_MailExchanger_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mail Exchanger
        /// </summary>
        public static string MXRecordCreate_IP_MailExchanger_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_MailExchanger_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies the FQDN of the owner. Usually, this is the name of
        /// the zone being examined. This parameter is not used for a reverse
        /// lookup zone. /msdcs  can be used to create an MX record for the
        /// _msdcs.ad.ex3.com domain, as shown in the following example.
        /// Example: . . /msdcs mailhost.nwtraders.msft
        /// </summary>
        public static string MXRecordCreate_IP_Owner_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Owner_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Owner
        /// </summary>
        public static string MXRecordCreate_IP_Owner_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Owner_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies the relative priority of this MX record among other
        /// MX records in this domain. Low preferences indicate a higher
        /// priority. Preferences start at zero. When there are multiple
        /// MX records for a domain, the MX record with the lowest preference
        /// processes e-mail first, and then it delivers messages to other
        /// MX records in sequence based on their preference values. As an
        ///
        /// example of its use in ch may be useful for an e-mail server
        /// when its primary hub is unavailable. The secondary e-mail server
        /// would then use the preference to determine the next server in the
        /// list to use.e:This parameter is used only with MX resource records.
        /// </summary>
        public static string MXRecordCreate_IP_Preference_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Preference_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Preference
        /// </summary>
        public static string MXRecordCreate_IP_Preference_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_IP_Preference_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ObjectOutput with "Result" set confirming the MX Record creation.
        /// </summary>
        public static string MXRecordCreate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MXRecordCreate_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result
        /// </summary>
        public static string MXRecordCreate_OP_Result_Label {
            get {
                return ResourceManager.GetString("MXRecordCreate_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Removes a MX record.
        /// </summary>
        public static string MXRecordDelete_Desc {
            get {
                return ResourceManager.GetString("MXRecordDelete_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Delete MX Record
        /// </summary>
        public static string MXRecordDelete_DisplayName {
            get {
                return ResourceManager.GetString("MXRecordDelete_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Domain name for the MX record
        ///   e.g. contoso.com.
        /// </summary>
        public static string MXRecordDelete_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("MXRecordDelete_IP_Domain_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Domain
        /// </summary>
        public static string MXRecordDelete_IP_Domain_Label {
            get {
                return ResourceManager.GetString("MXRecordDelete_IP_Domain_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifies the fully qualified domain name (FQDN) of a host
        /// that is able to accept e-mail messages. 
        /// </summary>
        public static string MXRecordDelete_IP_MailExchanger_Desc {
            get {
                return ResourceManager.GetString("MXRecordDelete_IP_MailExchanger_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mail Exchanger
        /// </summary>
        public static string MXRecordDelete_IP_MailExchanger_Label {
            get {
                return ResourceManager.GetString("MXRecordDelete_IP_MailExchanger_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ObjectOutput with "Result" set to confirm/deny if MX Record was deleted.
        /// </summary>
        public static string MXRecordDelete_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MXRecordDelete_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result
        /// </summary>
        public static string MXRecordDelete_OP_Result_Label {
            get {
                return ResourceManager.GetString("MXRecordDelete_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns the network adapters and configurations
        /// </summary>
        public static string NetworkAdapterInformation_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Get Network Adapter Information
        /// </summary>
        public static string NetworkAdapterInformation_DisplayName {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Type of network adapter description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_AdapterType_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_AdapterType_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Adapter Type
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_AdapterType_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_AdapterType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caption description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Caption_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Caption_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caption
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Caption_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Caption_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Configuration description description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ConfigurationDescription_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ConfigurationDescription_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Configuration Description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ConfigurationDescription_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ConfigurationDescription_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default IP Gateway description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DefaultIPGateway_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DefaultIPGateway_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Default IP Gateway
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DefaultIPGateway_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DefaultIPGateway_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network Adapters description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network adapter description description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Description_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Description_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network adapter description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Description_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Description_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Device ID description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DeviceId_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DeviceId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Device ID
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DeviceId_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DeviceId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DHCP Enabled description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DHCPEnabled_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DHCPEnabled_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DHCP Enabled
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DHCPEnabled_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DHCPEnabled_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS Domain Suffix Search Order description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSDomainSuffixSearchOrder_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSDomainSuffixSearchOrder_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS Domain suffix search order
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSDomainSuffixSearchOrder_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSDomainSuffixSearchOrder_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Host name description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSHostName_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSHostName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Host name
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSHostName_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSHostName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS Server Search Order
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSServerSearchOrder_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSServerSearchOrder_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DNS Server
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_DNSServerSearchOrder_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_DNSServerSearchOrder_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Index description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Index_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Index_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Index
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Index_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Index_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP address description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_IPAddress_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_IPAddress_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP address
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_IPAddress_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_IPAddress_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network Adapters
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MAC address description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_macaddress_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_macaddress_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MAC address
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_macaddress_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_macaddress_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Connection Name description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_NetConnectionId_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_NetConnectionId_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Connection Name
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_NetConnectionId_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_NetConnectionId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Product Name description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ProductName_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ProductName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Product Name
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ProductName_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ProductName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Service Name description
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ServiceName_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ServiceName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Service Name
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_ServiceName_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_ServiceName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WINS Primary Server
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_WINSPrimaryServer_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_WINSPrimaryServer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WINS Primary Server
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_WINSPrimaryServer_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_WINSPrimaryServer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WINS Secondary Server
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_WINSSecondaryServer_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_WINSSecondaryServer_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   WINS Secondary Server
        /// </summary>
        public static string NetworkAdapterInformation_OP_NetworkAdapaters_WINSSecondaryServer_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_NetworkAdapaters_WINSSecondaryServer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result description
        /// </summary>
        public static string NetworkAdapterInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result
        /// </summary>
        public static string NetworkAdapterInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("NetworkAdapterInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returns active network connections
        /// </summary>
        public static string NetworkStatistics_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Get Network Statistics
        /// </summary>
        public static string NetworkStatistics_DisplayName {
            get {
                return ResourceManager.GetString("NetworkStatistics_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   When filterType is not FilterType_All, filter cannot be empty and must contain the filter value.
        /// </summary>
        public static string NetworkStatistics_IP_Filter_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_Filter_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Filter
        /// </summary>
        public static string NetworkStatistics_IP_Filter_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_Filter_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   All
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_All_OLabel {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_All_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Filter type
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP Address
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_IPAddress_OLabel {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_IPAddress_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Filter type
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PID
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_PID_OLabel {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_PID_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Port
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_Port_OLabel {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_Port_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ProcessName
        /// </summary>
        public static string NetworkStatistics_IP_FilterType_ProcessName_OLabel {
            get {
                return ResourceManager.GetString("NetworkStatistics_IP_FilterType_ProcessName_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network information description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Network Objects
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Local address description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_LocalAddress_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_LocalAddress_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Local address
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_LocalAddress_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_LocalAddress_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Local port description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_LocalPort_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_LocalPort_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Local port
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_LocalPort_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_LocalPort_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PID description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_PID_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_PID_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PID
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_PID_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_PID_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Process name description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_ProcessName_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_ProcessName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Process name
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_ProcessName_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_ProcessName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Protocol description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_Protocol_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_Protocol_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Protocol
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_Protocol_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_Protocol_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote port description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_RemoteAddress_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_RemoteAddress_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote port
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_RemoteAddress_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_RemoteAddress_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote port
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_RemotePort_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_RemotePort_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Remote port
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_RemotePort_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_RemotePort_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   State description
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_State_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_State_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   State
        /// </summary>
        public static string NetworkStatistics_OP_NetworkObjects_State_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_NetworkObjects_State_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result description
        /// </summary>
        public static string NetworkStatistics_OP_Result_Desc {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result
        /// </summary>
        public static string NetworkStatistics_OP_Result_Label {
            get {
                return ResourceManager.GetString("NetworkStatistics_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Create a new AD group and configure it's properties
        /// </summary>
        public static string NewADGroup_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   New AD Group
        /// </summary>
        public static string NewADGroup_DisplayName {
            get {
                return ResourceManager.GetString("NewADGroup_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    the optional assembly name
        /// </summary>
        public static string NewADGroup_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Assembly Name
        /// </summary>
        public static string NewADGroup_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("NewADGroup_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   the domain Domain to update
        /// </summary>
        public static string NewADGroup_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_IP_Domain_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Domain Name
        /// </summary>
        public static string NewADGroup_IP_Domain_Label {
            get {
                return ResourceManager.GetString("NewADGroup_IP_Domain_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   the group name to update
        /// </summary>
        public static string NewADGroup_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Group Name
        /// </summary>
        public static string NewADGroup_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("NewADGroup_IP_GroupName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   (sub domain) CN=users
        /// </summary>
        public static string NewADGroup_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_IP_OrgUnit_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Org Unit Path
        /// </summary>
        public static string NewADGroup_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("NewADGroup_IP_OrgUnit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   - only if new user
        ///   the samAccount name
        ///   if set to null - same one as user name will be used
        /// </summary>
        public static string NewADGroup_IP_samAccountName_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_IP_samAccountName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   sam Account Name
        /// </summary>
        public static string NewADGroup_IP_samAccountName_Label {
            get {
                return ResourceManager.GetString("NewADGroup_IP_samAccountName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   returns an Object output containing "Status". "Status" = true, when group created, otherwise false.
        /// </summary>
        public static string NewADGroup_OP_Result_Desc {
            get {
                return ResourceManager.GetString("NewADGroup_OP_Result_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Result
        /// </summary>
        public static string NewADGroup_OP_Result_Label {
            get {
                return ResourceManager.GetString("NewADGroup_OP_Result_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Creates a new AWS S3 Bucket. The name must be unique across AWS. If the bucket exists already, exception will be throw.
        /// </summary>
        public static string NewBucket_Desc {
            get {
                return ResourceManager.GetString("NewBucket_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   New Bucket
        /// </summary>
        public static string NewBucket_DisplayName {
            get {
                return ResourceManager.GetString("NewBucket_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The unique identifier for the account with which to connect.
        /// </summary>
        public static string NewBucket_IP_AccessKey_Desc {
            get {
                return ResourceManager.GetString("NewBucket_IP_AccessKey_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Access Key
        /// </summary>
        public static string NewBucket_IP_AccessKey_Label {
            get {
                return ResourceManager.GetString("NewBucket_IP_AccessKey_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The name of the bucket to create.
        /// </summary>
        public static string NewBucket_IP_BucketName_Desc {
            get {
                return ResourceManager.GetString("NewBucket_IP_BucketName_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bucket Name
        /// </summary>
        public static string NewBucket_IP_BucketName_Label {
            get {
                return ResourceManager.GetString("NewBucket_IP_BucketName_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Asia Pacific (Singapore) (ap-southeast-1)
        /// </summary>
        public static string NewBucket_IP_Region_AsiaPacific_Singapore_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_AsiaPacific_Singapore_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Asia Pacific (Sydney) (ap-southeast-2) 
        /// </summary>
        public static string NewBucket_IP_Region_AsiaPacific_Sydney_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_AsiaPacific_Sydney_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Asia Pacific (Tokyo) (ap-northeast-1)
        /// </summary>
        public static string NewBucket_IP_Region_AsiaPacific_Tokyo_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_AsiaPacific_Tokyo_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Region to create the Bucket.
        /// </summary>
        public static string NewBucket_IP_Region_Desc {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   EU (Ireland) (eu-west-1)]
        /// </summary>
        public static string NewBucket_IP_Region_EUWest_Ireland_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_EUWest_Ireland_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Region
        /// </summary>
        public static string NewBucket_IP_Region_Label {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   South America (Sao Paulo) (sa-east-1)
        /// </summary>
        public static string NewBucket_IP_Region_SouthAmerica_SaoPaulo_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_SouthAmerica_SaoPaulo_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   US East (Virginia) (us-east-1)
        /// </summary>
        public static string NewBucket_IP_Region_USEast_Virginia_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_USEast_Virginia_OLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   US West (N. California) (us-west-1)
        /// </summary>
        public static string NewBucket_IP_Region_USWest_NCalifornia_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_USWest_NCalifornia_OLabel", resourceCulture);
            }
        }
    }
}
