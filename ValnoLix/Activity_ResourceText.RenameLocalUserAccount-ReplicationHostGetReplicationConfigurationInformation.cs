namespace ValnoLix {
    public partial class Activity_ResourceText {

        public static string RenameLocalUserAccount_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameLocalUserAccount_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_Desc {
            get {
                return ResourceManager.GetString("RenameSnapshot_Desc", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_DisplayName {
            get {
                return ResourceManager.GetString("RenameSnapshot_DisplayName", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_NewSnapshotName_Desc {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_NewSnapshotName_Desc", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_NewSnapshotName_Label {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_NewSnapshotName_Label", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_SnapshotName_Desc {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_SnapshotName_Desc", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_SnapshotName_Label {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_SnapshotName_Label", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_IP_VMName_Label {
            get {
                return ResourceManager.GetString("RenameSnapshot_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameSnapshot_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string RenameSnapshot_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameSnapshot_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string RenameSwitch_Desc {
            get {
                return ResourceManager.GetString("RenameSwitch_Desc", resourceCulture);
            }
        }
        
        public static string RenameSwitch_DisplayName {
            get {
                return ResourceManager.GetString("RenameSwitch_DisplayName", resourceCulture);
            }
        }
        
        public static string RenameSwitch_IP_Name_Desc {
            get {
                return ResourceManager.GetString("RenameSwitch_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string RenameSwitch_IP_Name_Label {
            get {
                return ResourceManager.GetString("RenameSwitch_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string RenameSwitch_IP_NewName_Desc {
            get {
                return ResourceManager.GetString("RenameSwitch_IP_NewName_Desc", resourceCulture);
            }
        }
        
        public static string RenameSwitch_IP_NewName_Label {
            get {
                return ResourceManager.GetString("RenameSwitch_IP_NewName_Label", resourceCulture);
            }
        }
        
        public static string RenameSwitch_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenameSwitch_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RenameSwitch_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenameSwitch_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string RenewDHCP_Desc {
            get {
                return ResourceManager.GetString("RenewDHCP_Desc", resourceCulture);
            }
        }
        
        public static string RenewDHCP_DisplayName {
            get {
                return ResourceManager.GetString("RenewDHCP_DisplayName", resourceCulture);
            }
        }
        
        public static string RenewDHCP_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("RenewDHCP_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string RenewDHCP_IP_Computer_Label {
            get {
                return ResourceManager.GetString("RenewDHCP_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string RenewDHCP_OP_Result_Desc {
            get {
                return ResourceManager.GetString("RenewDHCP_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string RenewDHCP_OP_Result_Label {
            get {
                return ResourceManager.GetString("RenewDHCP_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_DisplayName {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_File_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_File_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_File_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_File_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_ReplaceWith_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_ReplaceWith_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_ReplaceWith_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_ReplaceWith_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_SearchFor_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_SearchFor_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_SearchFor_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_SearchFor_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_UseRegularExpression_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_UseRegularExpression_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_IP_UseRegularExpression_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_IP_UseRegularExpression_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_OP_Found_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_OP_Found_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_OP_Found_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_OP_Found_Label", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplaceTextInFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplaceTextInFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Replicate_Desc {
            get {
                return ResourceManager.GetString("Replicate_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_DisplayName {
            get {
                return ResourceManager.GetString("Replicate_DisplayName", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAList_Desc {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAList_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAList_Label {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAList_Label", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_All_OLabel {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_All_OLabel", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_DC_OLabel {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_DC_OLabel", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_Desc {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_GC_OLabel {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_GC_OLabel", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_Label {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_Label", resourceCulture);
            }
        }
        
        public static string Replicate_IP_DSAType_Site_OLabel {
            get {
                return ResourceManager.GetString("Replicate_IP_DSAType_Site_OLabel", resourceCulture);
            }
        }
        
        public static string Replicate_IP_NamingContext_Desc {
            get {
                return ResourceManager.GetString("Replicate_IP_NamingContext_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_IP_NamingContext_Label {
            get {
                return ResourceManager.GetString("Replicate_IP_NamingContext_Label", resourceCulture);
            }
        }
        
        public static string Replicate_IP_SrcDC_Desc {
            get {
                return ResourceManager.GetString("Replicate_IP_SrcDC_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_IP_SrcDC_Label {
            get {
                return ResourceManager.GetString("Replicate_IP_SrcDC_Label", resourceCulture);
            }
        }
        
        public static string Replicate_OP_ReplicationResults_Desc {
            get {
                return ResourceManager.GetString("Replicate_OP_ReplicationResults_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_OP_ReplicationResults_Label {
            get {
                return ResourceManager.GetString("Replicate_OP_ReplicationResults_Label", resourceCulture);
            }
        }
        
        public static string Replicate_OP_ReplicationResults_ReplicationString_Desc {
            get {
                return ResourceManager.GetString("Replicate_OP_ReplicationResults_ReplicationString_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_OP_ReplicationResults_ReplicationString_Label {
            get {
                return ResourceManager.GetString("Replicate_OP_ReplicationResults_ReplicationString_Label", resourceCulture);
            }
        }
        
        public static string Replicate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Replicate_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Replicate_OP_Result_Label {
            get {
                return ResourceManager.GetString("Replicate_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_PrimaryServer_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_PrimaryServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_PrimaryServer_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_PrimaryServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_ReplicaStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_ReplicaStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_ReplicaStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_ReplicaStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_TrustGroupName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_TrustGroupName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_IP_TrustGroupName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_IP_TrustGroupName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryAddition_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryAddition_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_RemoveAllEntries_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_RemoveAllEntries_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_RemoveAllEntries_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_RemoveAllEntries_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_SrvTrustName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_SrvTrustName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_SrvTrustName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_SrvTrustName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_PrimaryServer_OLabel {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_PrimaryServer_OLabel", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_TrustGroup_OLabel {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_IP_UsePrimaryServerorTrustGroupName_TrustGroup_OLabel", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityEntryRemove_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityEntryRemove_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_PrimaryServer_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_PrimaryServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_PrimaryServer_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_PrimaryServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_ReplicaStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_ReplicaStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_ReplicaStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_ReplicaStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_TrustGroupName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_TrustGroupName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_IP_TrustGroupName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_IP_TrustGroupName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_AllowedPrimaryServer_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_AllowedPrimaryServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_AllowedPrimaryServer_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_AllowedPrimaryServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_ComputerName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_ComputerName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_ReplicaStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_ReplicaStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_ReplicaStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_ReplicaStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_StorageLoc_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_StorageLoc_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_StorageLoc_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_StorageLoc_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_TrustGroup_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_TrustGroup_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntry_TrustGroup_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntry_TrustGroup_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntryRowCount_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntryRowCount_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_ReplAuthEntryRowCount_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_ReplAuthEntryRowCount_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentPrimaryServer_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentPrimaryServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentPrimaryServer_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentPrimaryServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentReplicaStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentReplicaStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentReplicaStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentReplicaStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentTrustGroupName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentTrustGroupName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_CurrentTrustGroupName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_CurrentTrustGroupName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_NewReplicaStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_NewReplicaStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_NewReplicaStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_NewReplicaStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_NewTrustGroupName_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_NewTrustGroupName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_IP_NewTrustGroupName_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_IP_NewTrustGroupName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationAuthorityModify_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationAuthorityModify_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostDisableReplication_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostDisableReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostDisableReplication_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationHostDisableReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationHostDisableReplication_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostDisableReplication_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostDisableReplication_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationHostDisableReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_IP_AllowReplicationFromAnyServer_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_IP_AllowReplicationFromAnyServer_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_IP_AllowReplicationFromAnyServer_Label {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_IP_AllowReplicationFromAnyServer_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_IP_DefaultReplicationLocalPath_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_IP_DefaultReplicationLocalPath_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_IP_DefaultReplicationLocalPath_Label {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_IP_DefaultReplicationLocalPath_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostEnableReplication_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ReplicationHostEnableReplication_OP_Result_Label {
            get {
                return ResourceManager.GetString("ReplicationHostEnableReplication_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_DisplayName {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AllowedAuthenticationType_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AllowedAuthenticationType_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AllowedAuthenticationType_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AllowedAuthenticationType_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_ComputerName_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_ComputerName_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_AuthorizationEntries_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_DefaultStorageLocation_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_DefaultStorageLocation_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_DefaultStorageLocation_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_DefaultStorageLocation_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_KerberosAuthenticationPort_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_KerberosAuthenticationPort_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_KerberosAuthenticationPort_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_KerberosAuthenticationPort_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringInterval_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringInterval_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringInterval_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringInterval_Label", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringStartTime_Desc {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringStartTime_Desc", resourceCulture);
            }
        }
        
        public static string ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringStartTime_Label {
            get {
                return ResourceManager.GetString("ReplicationHostGetReplicationConfigurationInformation_OP_MonitoringStartTime_Label", resourceCulture);
            }
        }
    }
}
