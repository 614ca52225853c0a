namespace ValnoLix
{
  public partial class Activity_ResourceText
  {
    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_HighestCommittedUSN_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_HighestCommittedUSN_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_IPAddress_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_IPAddress_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_IPAddress_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_IPAddress_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Name_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Name_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Name_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Name_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_OSVersion_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_OSVersion_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_OSVersion_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_OSVersion_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Roles_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Roles_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Roles_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Roles_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_SiteName_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_SiteName_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_SiteName_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_SiteName_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArrayRowCount_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArrayRowCount_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_ForestGCArrayRowCount_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArrayRowCount_Label", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_Result_Desc", resourceCulture); }
    }

    public static string ListGlobalCatalogServersInformation_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_Result_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_DisplayName
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_DisplayName", resourceCulture); }
    }

    public static string ListInformationforallVHDS_IP_VMName_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_IP_VMName_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_IP_VMName_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_IP_VMName_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_Result_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_Result_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_Attached_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_Attached_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_Attached_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_Attached_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_BlockSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_BlockSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_BlockSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_BlockSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_DiskSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_DiskSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_DiskSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_DiskSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_FileSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_FileSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_FileSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_FileSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_FragmentationPercentage_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_FragmentationPercentage_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_FragmentationPercentage_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_FragmentationPercentage_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_LogicalSectorSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_LogicalSectorSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_LogicalSectorSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_LogicalSectorSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_MinimumSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_MinimumSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_MinimumSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_MinimumSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_ParentPath_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_ParentPath_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_ParentPath_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_ParentPath_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_PhysicalSectorSize_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_PhysicalSectorSize_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_PhysicalSectorSize_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_PhysicalSectorSize_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_VhdFormat_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_VhdFormat_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_VhdFormat_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_VhdFormat_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_VhdType_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_VhdType_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHD_VhdType_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHD_VhdType_Label", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHDCount_Desc
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHDCount_Desc", resourceCulture); }
    }

    public static string ListInformationforallVHDS_OP_VHDCount_Label
    {
      get { return ResourceManager.GetString("ListInformationforallVHDS_OP_VHDCount_Label", resourceCulture); }
    }

    public static string ListLocalProfiles_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_DisplayName
    {
      get { return ResourceManager.GetString("ListLocalProfiles_DisplayName", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_Label
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_Label", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_ProfileImagePath_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_ProfileImagePath_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_ProfileImagePath_Label
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_ProfileImagePath_Label", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_SID_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_SID_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_SID_Label
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_SID_Label", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_UserName_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_UserName_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_ProfileList_UserName_Label
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_ProfileList_UserName_Label", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_Result_Desc", resourceCulture); }
    }

    public static string ListLocalProfiles_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListLocalProfiles_OP_Result_Label", resourceCulture); }
    }

    public static string ListNetworkShares_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_DisplayName
    {
      get { return ResourceManager.GetString("ListNetworkShares_DisplayName", resourceCulture); }
    }

    public static string ListNetworkShares_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_Result_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_Result_Label", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Description_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Description_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Description_Label
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Description_Label", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Direction_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Direction_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Direction_Label
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Direction_Label", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Label
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Label", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Name_Desc
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Name_Desc", resourceCulture); }
    }

    public static string ListNetworkShares_OP_ShareList_Name_Label
    {
      get { return ResourceManager.GetString("ListNetworkShares_OP_ShareList_Name_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_DisplayName
    {
      get { return ResourceManager.GetString("ListPSSnapIns_DisplayName", resourceCulture); }
    }

    public static string ListPSSnapIns_IP_Computer_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_IP_Computer_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_IP_Computer_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_IP_Computer_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Guid_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Guid_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Guid_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Guid_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Name_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Name_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Name_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Name_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_PSVersion_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_PSVersion_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_PSVersion_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_PSVersion_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Version_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Version_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_PSSnapInList_Version_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_PSSnapInList_Version_Label", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_Result_Desc", resourceCulture); }
    }

    public static string ListPSSnapIns_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListPSSnapIns_OP_Result_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_DisplayName
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_DisplayName", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_Name_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_Name_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_Name_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_Name_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ParentName_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ParentName_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ParentName_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ParentName_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ResourceMeteringEnabled_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ResourceMeteringEnabled_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ResourceMeteringEnabled_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ResourceMeteringEnabled_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ResourcePoolType_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ResourcePoolType_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_ResourcePoolType_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_ResourcePoolType_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_VMSwitches_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_VMSwitches_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePool_VMSwitches_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePool_VMSwitches_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePoolRowCount_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePoolRowCount_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_ResourcePoolRowCount_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_ResourcePoolRowCount_Label", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_Result_Desc", resourceCulture); }
    }

    public static string ListResourcePoolInformation_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListResourcePoolInformation_OP_Result_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_DisplayName
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_DisplayName", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_AssemblyName_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_AssemblyName_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_AssemblyName_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_AssemblyName_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_Domain_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_Domain_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_Domain_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_Domain_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k12_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k12_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k12_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k12_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k3_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k3_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k3_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k3_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k8_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k8_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_IP_UseWin2k8_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_IP_UseWin2k8_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_Result_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_Result_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_ServerList_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_ServerList_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_ServerList_DistinguishedName_Desc
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_ServerList_DistinguishedName_Desc", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_ServerList_DistinguishedName_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_ServerList_DistinguishedName_Label", resourceCulture); }
    }

    public static string ListServersInDomainByOS_OP_ServerList_Label
    {
      get { return ResourceManager.GetString("ListServersInDomainByOS_OP_ServerList_Label", resourceCulture); }
    }

    public static string ListSQLDatabases_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_DisplayName
    {
      get { return ResourceManager.GetString("ListSQLDatabases_DisplayName", resourceCulture); }
    }

    public static string ListSQLDatabases_IP_Computer_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_IP_Computer_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_IP_Computer_Label
    {
      get { return ResourceManager.GetString("ListSQLDatabases_IP_Computer_Label", resourceCulture); }
    }

    public static string ListSQLDatabases_IP_InstanceName_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_IP_InstanceName_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_IP_InstanceName_Label
    {
      get { return ResourceManager.GetString("ListSQLDatabases_IP_InstanceName_Label", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_DatabaseList_Database_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_DatabaseList_Database_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_DatabaseList_Database_Label
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_DatabaseList_Database_Label", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_DatabaseList_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_DatabaseList_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_DatabaseList_Label
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_DatabaseList_Label", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_Result_Desc", resourceCulture); }
    }

    public static string ListSQLDatabases_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListSQLDatabases_OP_Result_Label", resourceCulture); }
    }

    public static string ListSQLInstances_Desc
    {
      get { return ResourceManager.GetString("ListSQLInstances_Desc", resourceCulture); }
    }

    public static string ListSQLInstances_DisplayName
    {
      get { return ResourceManager.GetString("ListSQLInstances_DisplayName", resourceCulture); }
    }

    public static string ListSQLInstances_IP_Computer_Desc
    {
      get { return ResourceManager.GetString("ListSQLInstances_IP_Computer_Desc", resourceCulture); }
    }

    public static string ListSQLInstances_IP_Computer_Label
    {
      get { return ResourceManager.GetString("ListSQLInstances_IP_Computer_Label", resourceCulture); }
    }

    public static string ListSQLInstances_OP_InstanceList_Desc
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_InstanceList_Desc", resourceCulture); }
    }

    public static string ListSQLInstances_OP_InstanceList_Instance_Desc
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_InstanceList_Instance_Desc", resourceCulture); }
    }

    public static string ListSQLInstances_OP_InstanceList_Instance_Label
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_InstanceList_Instance_Label", resourceCulture); }
    }

    public static string ListSQLInstances_OP_InstanceList_Label
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_InstanceList_Label", resourceCulture); }
    }

    public static string ListSQLInstances_OP_Result_Desc
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_Result_Desc", resourceCulture); }
    }

    public static string ListSQLInstances_OP_Result_Label
    {
      get { return ResourceManager.GetString("ListSQLInstances_OP_Result_Label", resourceCulture); }
    }

    public static string ListSQLPorts_Desc
    {
      get { return ResourceManager.GetString("ListSQLPorts_Desc", resourceCulture); }
    }

    public static string ListSQLPorts_DisplayName
    {
      get { return ResourceManager.GetString("ListSQLPorts_DisplayName", resourceCulture); }
    }

    public static string ListSQLPorts_IP_Computer_Desc
    {
      get { return ResourceManager.GetString("ListSQLPorts_IP_Computer_Desc", resourceCulture); }
    }
  }
}
