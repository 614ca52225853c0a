namespace ValnoLix {
    using System;
    
    
    public partial class Activity_ResourceText {
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the date and time the snapshot was created..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_CreationTime_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_CreationTime_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creation Time.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_CreationTime_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_CreationTime_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The snapshot list for the virtual machine..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with a unique identifer for the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Id_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Id_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Id.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Id_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Id_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates if the snapshot is clustered..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_IsClustered_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_IsClustered_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clustered.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_IsClustered_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_IsClustered_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snapshot List.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the name of the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Name_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Name_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Name_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Name_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with any notes that have been added to the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Notes_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Notes_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Notes_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Notes_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with a unique identifier..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotId_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotId_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Snapshot ID.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotId_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotId_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the name of the parent snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotName_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotName_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent Snapshot Name.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotName_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_ParentSnapshotName_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the file share path to the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Path_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Path_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_Path_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_Path_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the number of bytes the system files (e.g. saved state, configuration files, etc.) occupy..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_SizeOfSystemFiles_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_SizeOfSystemFiles_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size of System Files.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_SizeOfSystemFiles_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_SizeOfSystemFiles_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with snapshot type..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_SnapshotType_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_SnapshotType_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snapshot Type.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_SnapshotType_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_SnapshotType_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with snapshot state..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_State_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_State_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_State_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_State_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the unique identifier of the virtual machine tied to the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_VMId_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_VMId_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM ID.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_VMId_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_VMId_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the name of the virtual machine tied to the snapshot..
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_VMName_Desc {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_VMName_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM Name.
        /// </summary>
        public static string GetAllSnapshotInformation_OP_SnapshotList_VMName_Label {
			get { return ResourceManager.GetString("GetAllSnapshotInformation_OP_SnapshotList_VMName_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate returns the disk space for any disk letter, similarly to the Disk Space template, but it also return various disk properties.&lt;br&gt;&lt;br&gt;&lt;b&gt;Base on: &lt;/b&gt;GetDiskSpace.&lt;br&gt;&lt;b&gt;Responds: &lt;/b&gt;No.&lt;br&gt;&lt;b&gt;Used by: &lt;/b&gt;GET; HighAvailability.&lt;br&gt;&lt;br&gt;Read about the Get Disk Volumes Information template
        ///from the SolsaNia Wiki.
        /// </summary>
        public static string GetAvailableDiskSpace_Desc {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Disk Space Information.
        /// </summary>
        public static string GetAvailableDiskSpace_DisplayName {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The disk letter (all caps, single character, e.g. C) to check for space availability. &lt;br&gt;&lt;br&gt;&lt;b&gt;Default: &lt;/b&gt;C.
        /// </summary>
        public static string GetAvailableDiskSpace_IP_Drive_Desc {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_IP_Drive_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume (Drive).
        /// </summary>
        public static string GetAvailableDiskSpace_IP_Drive_Label {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_IP_Drive_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the disk space volume, for example, 10GB..
        /// </summary>
        public static string GetAvailableDiskSpace_OP_DiskSpace_Desc {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_DiskSpace_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Space.
        /// </summary>
        public static string GetAvailableDiskSpace_OP_DiskSpace_Label {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_DiskSpace_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token is replaced with the amount of free space, for example, 3GB..
        /// </summary>
        public static string GetAvailableDiskSpace_OP_FreeDiskSpace_Desc {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_FreeDiskSpace_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Disk Space.
        /// </summary>
        public static string GetAvailableDiskSpace_OP_FreeDiskSpace_Label {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_FreeDiskSpace_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the UiPathTemplate returned data (Success) or not (Failure)..
        /// </summary>
        public static string GetAvailableDiskSpace_OP_Result_Desc {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetAvailableDiskSpace_OP_Result_Label {
			get { return ResourceManager.GetString("GetAvailableDiskSpace_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate detects available Windows Updates.  This UiPathTemplate detects the same updates as the manual &quot;check for new update&quot; actions, even if automatic updates are enabled.  It also detects non-critical updates such as new versions of Microsoft Silverlight.&lt;br&gt;&lt;br&gt;&lt;b&gt;Base on: &lt;/b&gt;GetAvailableWindowsUpdates.cs.&lt;br&gt;&lt;b&gt;Responds: &lt;/b&gt;No.&lt;br&gt;&lt;b&gt;Used by: &lt;/b&gt;GET; Services.&lt;br&gt;&lt;br&gt;Read about the Get Available Windows Updates template
        ///from the SolsaNia Wiki.
        /// </summary>
        public static string GetAvailableWindowsUpdates_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Available Windows Updates.
        /// </summary>
        public static string GetAvailableWindowsUpdates_DisplayName {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the UiPathTemplate returned data (Success) or not (Failure)..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Result_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Result_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the update software classifications ie. Critical Updates, Security Updates, Updates, etc..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Classification_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Classification_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classification.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Classification_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Classification_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update details..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the description of the update..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Description_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Description_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Description_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Description_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the KB (Knowledgebase) article associated with the update..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_KBArticle_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_KBArticle_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KB Article.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_KBArticle_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_KBArticle_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updates.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the Windows security patch severity from Microsoft Security Response Center. The severity can be Low, Moderate, Important, or Critical..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_MsrcSeverity_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_MsrcSeverity_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Severity.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_MsrcSeverity_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_MsrcSeverity_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the software name of the update..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Product_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Product_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Product_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Product_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the title of the update..
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Title_Desc {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Title_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string GetAvailableWindowsUpdates_OP_Updates_Title_Label {
			get { return ResourceManager.GetString("GetAvailableWindowsUpdates_OP_Updates_Title_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate uses WMI to retrieve system BIOS information and returns the information back to Orchestrator.  The information includes BuildNumber, CurrentLanguage, Description, Manufacturer, Name, SerialNumber, Status, Version, ReleaseDate, SMBIOSBIOSVersion, SMBIOSMajorVersion, and SMBIOSMinorVersion.&lt;br&gt;&lt;br&gt;&lt;b&gt;Base on: &lt;/b&gt;GetBIOSInformation.cs.&lt;br&gt;&lt;b&gt;Responds: &lt;/b&gt;Yes.&lt;br&gt;&lt;b&gt;Used by: &lt;/b&gt;Issue; GET.&lt;br&gt;&lt;br&gt;Read about the Get BIOS Information template
        ///from the SolsaNia Wiki.
        /// </summary>
        public static string GetBIOSInformation_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get BIOS Software Information.
        /// </summary>
        public static string GetBIOSInformation_DisplayName {
			get { return ResourceManager.GetString("GetBIOSInformation_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the build number of the BIOS on the managed system..
        /// </summary>
        public static string GetBIOSInformation_OP_BuildNumber_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_BuildNumber_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BuildNumber.
        /// </summary>
        public static string GetBIOSInformation_OP_BuildNumber_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_BuildNumber_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the language code of the BIOS on the managed system..
        /// </summary>
        public static string GetBIOSInformation_OP_CurrentLanguage_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_CurrentLanguage_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CurrentLanguage.
        /// </summary>
        public static string GetBIOSInformation_OP_CurrentLanguage_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_CurrentLanguage_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains a short description of the BIOS (Default) object..
        /// </summary>
        public static string GetBIOSInformation_OP_Description_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Description_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string GetBIOSInformation_OP_Description_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Description_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the name of the BIOS manufacturer. For Plug and Play BIOS, the manufacturer is supplied by Plug and Play ID..
        /// </summary>
        public static string GetBIOSInformation_OP_Manufacturer_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Manufacturer_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        public static string GetBIOSInformation_OP_Manufacturer_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Manufacturer_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the name of the BIOS..
        /// </summary>
        public static string GetBIOSInformation_OP_Name_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Name_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string GetBIOSInformation_OP_Name_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Name_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the release date of the BIOS on the managed system..
        /// </summary>
        public static string GetBIOSInformation_OP_ReleaseDate_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_ReleaseDate_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ReleaseDate.
        /// </summary>
        public static string GetBIOSInformation_OP_ReleaseDate_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_ReleaseDate_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the UiPathTemplate returned data (Success) or not (Failure)..
        /// </summary>
        public static string GetBIOSInformation_OP_Result_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetBIOSInformation_OP_Result_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the assigned serial number of the BIOS on a managed system..
        /// </summary>
        public static string GetBIOSInformation_OP_SerialNumber_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SerialNumber_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SerialNumber.
        /// </summary>
        public static string GetBIOSInformation_OP_SerialNumber_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SerialNumber_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the version information of the BIOS on the managed system..
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSBIOSVersion_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSBIOSVersion_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMBIOSBIOSVersion.
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSBIOSVersion_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSBIOSVersion_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the version number (Major) of the System Management BIOS specification that is supported..
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSMajorVersion_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSMajorVersion_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMBIOSMajorVersion.
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSMajorVersion_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSMajorVersion_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the version number (Minor) of the System Management BIOS specification that is supported..
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSMinorVersion_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSMinorVersion_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMBIOSMinorVersion.
        /// </summary>
        public static string GetBIOSInformation_OP_SMBIOSMinorVersion_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_SMBIOSMinorVersion_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains a string that indicates the current status of the object..
        /// </summary>
        public static string GetBIOSInformation_OP_Status_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Status_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string GetBIOSInformation_OP_Status_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Status_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the version number of the BIOS on a managed system.  &lt;strong&gt;Note:&lt;/strong&gt; If a managed system does not provide the version number of the BIOS through Windows Management Instrumentation (WMI), SolsaNia populates this field with a string terminated in a zero byte..
        /// </summary>
        public static string GetBIOSInformation_OP_Version_Desc {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Version_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string GetBIOSInformation_OP_Version_Label {
			get { return ResourceManager.GetString("GetBIOSInformation_OP_Version_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate returns a list of all buckets (directories) in AWS S3..
        /// </summary>
        public static string GetBuckets_Desc {
			get { return ResourceManager.GetString("GetBuckets_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Buckets from AWS S3.
        /// </summary>
        public static string GetBuckets_DisplayName {
			get { return ResourceManager.GetString("GetBuckets_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An AWS account&apos;s access key.
        /// </summary>
        public static string GetBuckets_IP_AccessKey_Desc {
			get { return ResourceManager.GetString("GetBuckets_IP_AccessKey_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Key.
        /// </summary>
        public static string GetBuckets_IP_AccessKey_Label {
			get { return ResourceManager.GetString("GetBuckets_IP_AccessKey_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An AWS account&apos;s secret key.
        /// </summary>
        public static string GetBuckets_IP_SecretKey_Desc {
			get { return ResourceManager.GetString("GetBuckets_IP_SecretKey_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secret Key.
        /// </summary>
        public static string GetBuckets_IP_SecretKey_Label {
			get { return ResourceManager.GetString("GetBuckets_IP_SecretKey_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property contains a dictionary of all buckets (directories) fechted from AWS S3..
        /// </summary>
        public static string GetBuckets_OP_Buckets_Desc {
			get { return ResourceManager.GetString("GetBuckets_OP_Buckets_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Buckets.
        /// </summary>
        public static string GetBuckets_OP_Buckets_Label {
			get { return ResourceManager.GetString("GetBuckets_OP_Buckets_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property indicates the name of each bucket..
        /// </summary>
        public static string GetBuckets_OP_Buckets_Name_Desc {
			get { return ResourceManager.GetString("GetBuckets_OP_Buckets_Name_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string GetBuckets_OP_Buckets_Name_Label {
			get { return ResourceManager.GetString("GetBuckets_OP_Buckets_Name_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property indicates whether the UiPathTemplate executed successfully..
        /// </summary>
        public static string GetBuckets_OP_Result_Desc {
			get { return ResourceManager.GetString("GetBuckets_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetBuckets_OP_Result_Label {
			get { return ResourceManager.GetString("GetBuckets_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate gets the computer&apos;s power state and returns that status, e.g. shutdown, awake or sleeping. This UiPathTemplate uses the WMI Win32_PowerManagementEvent Event Class.&lt;br&gt;&lt;br&gt;&lt;b&gt;Base on: &lt;/b&gt;GetComputerStatus.cs.&lt;br&gt;&lt;b&gt;Responds: &lt;/b&gt;No.&lt;br&gt;&lt;b&gt;Used by: &lt;/b&gt;GET; Services.&lt;br&gt;&lt;br&gt;Read about the Get Power State template
        ///from the SolsaNia Wiki.
        /// </summary>
        public static string GetComputerStatus_Desc {
			get { return ResourceManager.GetString("GetComputerStatus_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Computer Power State.
        /// </summary>
        public static string GetComputerStatus_DisplayName {
			get { return ResourceManager.GetString("GetComputerStatus_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the UiPathTemplate returned data (Success) or not (Failure)..
        /// </summary>
        public static string GetComputerStatus_OP_Result_Desc {
			get { return ResourceManager.GetString("GetComputerStatus_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetComputerStatus_OP_Result_Label {
			get { return ResourceManager.GetString("GetComputerStatus_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the current power state of the machine, e.g. Normal, Sleeping, Shutdown, etc..
        /// </summary>
        public static string GetComputerStatus_OP_Status_Desc {
			get { return ResourceManager.GetString("GetComputerStatus_OP_Status_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string GetComputerStatus_OP_Status_Label {
			get { return ResourceManager.GetString("GetComputerStatus_OP_Status_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate displays the details of the connection between the client and server ie. user, endpoint, connected status, host key algorithm, and much more.  This UiPathTemplate does not require an Input Arguments. It takes the Client object that is automatically passed into this UiPathTemplate when its called by one of the connection services.  This UiPathTemplate uses some hard coded SSH.NET code to get the session connection information..
        /// </summary>
        public static string GetConnectionDetails_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Connection Details.
        /// </summary>
        public static string GetConnectionDetails_DisplayName {
			get { return ResourceManager.GetString("GetConnectionDetails_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the cipher has been specified for the connection..
        /// </summary>
        public static string GetConnectionDetails_OP_Cipher_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Cipher_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cipher.
        /// </summary>
        public static string GetConnectionDetails_OP_Cipher_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Cipher_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the client version string passed to the constructor..
        /// </summary>
        public static string GetConnectionDetails_OP_ClientVersion_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ClientVersion_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Version.
        /// </summary>
        public static string GetConnectionDetails_OP_ClientVersion_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ClientVersion_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property checks if the client has been successfully authenticated with the server and returns Connected or Not Connected..
        /// </summary>
        public static string GetConnectionDetails_OP_Connected_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Connected_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Status.
        /// </summary>
        public static string GetConnectionDetails_OP_Connected_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Connected_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property shows which regex substrings will be recognized as end of the input stream and returns &apos;true&apos;..
        /// </summary>
        public static string GetConnectionDetails_OP_ExpectPattern_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ExpectPattern_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExpectPattern.
        /// </summary>
        public static string GetConnectionDetails_OP_ExpectPattern_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ExpectPattern_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supported the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains an IP address or host name that the client connected to..
        /// </summary>
        public static string GetConnectionDetails_OP_Host_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Host_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host.
        /// </summary>
        public static string GetConnectionDetails_OP_Host_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Host_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the host key (public key) represented as string..
        /// </summary>
        public static string GetConnectionDetails_OP_HostKey_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_HostKey_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HostKey.
        /// </summary>
        public static string GetConnectionDetails_OP_HostKey_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_HostKey_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property contains an chanarry stream object that carries all outputs of the shell..
        /// </summary>
        public static string GetConnectionDetails_OP_IO_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_IO_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IO.
        /// </summary>
        public static string GetConnectionDetails_OP_IO_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_IO_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether or not the Mac message authentication code (MAC) algorithm has been specified..
        /// </summary>
        public static string GetConnectionDetails_OP_Mac_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Mac_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mac.
        /// </summary>
        public static string GetConnectionDetails_OP_Mac_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Mac_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the port number for the SSH connection ex. 22..
        /// </summary>
        public static string GetConnectionDetails_OP_Port_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Port_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port.
        /// </summary>
        public static string GetConnectionDetails_OP_Port_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Port_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains settings which indicate that client supports removing terminal emulation characters..
        /// </summary>
        public static string GetConnectionDetails_OP_RemoveTerminalEmulationCharacters_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_RemoveTerminalEmulationCharacters_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RemoveTerminalEmulationCharacters.
        /// </summary>
        public static string GetConnectionDetails_OP_RemoveTerminalEmulationCharacters_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_RemoveTerminalEmulationCharacters_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the server version string passed to the constructor..
        /// </summary>
        public static string GetConnectionDetails_OP_ServerVersion_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ServerVersion_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Version.
        /// </summary>
        public static string GetConnectionDetails_OP_ServerVersion_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ServerVersion_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property checks shell stream and returns one of the following values: Not Connected, Below limits, Fits inside limits, Exceeds limits..
        /// </summary>
        public static string GetConnectionDetails_OP_ShellConnected_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ShellConnected_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ShellConnected.
        /// </summary>
        public static string GetConnectionDetails_OP_ShellConnected_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ShellConnected_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property checks shell stream and returns one of the following values: Opened, Closed..
        /// </summary>
        public static string GetConnectionDetails_OP_ShellOpened_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ShellOpened_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ShellOpened.
        /// </summary>
        public static string GetConnectionDetails_OP_ShellOpened_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_ShellOpened_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the username specified when the Client object was constructed..
        /// </summary>
        public static string GetConnectionDetails_OP_Username_Desc {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Username_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        public static string GetConnectionDetails_OP_Username_Label {
			get { return ResourceManager.GetString("GetConnectionDetails_OP_Username_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate takes the existing credentials and validates them. If the credentials do not yet exist, the UiPathTemplate will create them..
        /// </summary>
        public static string GetCredentials_Desc {
			get { return ResourceManager.GetString("GetCredentials_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get/Set SolsaNia Credentials.
        /// </summary>
        public static string GetCredentials_DisplayName {
			get { return ResourceManager.GetString("GetCredentials_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property contains the status of the activity. &lt;br&gt;Returns TRUE if everything was successful, or FALSE if not..
        /// </summary>
        public static string GetCredentials_OP_Result_Desc {
			get { return ResourceManager.GetString("GetCredentials_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetCredentials_OP_Result_Label {
			get { return ResourceManager.GetString("GetCredentials_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate returns the current time and/or date in a specific string format...
        /// </summary>
        public static string GetDate_Desc {
			get { return ResourceManager.GetString("GetDate_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Date.
        /// </summary>
        public static string GetDate_DisplayName {
			get { return ResourceManager.GetString("GetDate_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A customer date-time formatting string provided by Microsoft. This is a string of characters that defines formatting. For example: &quot;DD/MM/YYYY&quot; returns 01/01/2015.  &lt;br&gt;&lt;a href=&quot;http://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx&quot;&gt;http://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx&lt;/a&gt;.
        /// </summary>
        public static string GetDate_IP_CustomDateTimeFormat_Desc {
			get { return ResourceManager.GetString("GetDate_IP_CustomDateTimeFormat_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Date/Time Format.
        /// </summary>
        public static string GetDate_IP_CustomDateTimeFormat_Label {
			get { return ResourceManager.GetString("GetDate_IP_CustomDateTimeFormat_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the date and/or time based on format provided by the user in the IP_CustomDateTimeFormat property..
        /// </summary>
        public static string GetDate_OP_DateResultString_Desc {
			get { return ResourceManager.GetString("GetDate_OP_DateResultString_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date/Time Result.
        /// </summary>
        public static string GetDate_OP_DateResultString_Label {
			get { return ResourceManager.GetString("GetDate_OP_DateResultString_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token indicates whether the UiPathTemplate returned data (Success) or not (Failure)..
        /// </summary>
        public static string GetDate_OP_Result_Desc {
			get { return ResourceManager.GetString("GetDate_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetDate_OP_Result_Label {
			get { return ResourceManager.GetString("GetDate_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This UiPathTemplate returns the user registry key where is set the default host identified for user internet browsing..
        /// </summary>
        public static string GetDefaultBrowser_Desc {
			get { return ResourceManager.GetString("GetDefaultBrowser_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Browser.
        /// </summary>
        public static string GetDefaultBrowser_DisplayName {
			get { return ResourceManager.GetString("GetDefaultBrowser_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the account from the current user..
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Account_Desc {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Account_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Account.
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Account_Label {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Account_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token contains the browser executable path..
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Browser_Desc {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Browser_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browser Path.
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Browser_Label {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Browser_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property contains a dictionary of default browser information as collected from the registry..
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Desc {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browser Info.
        /// </summary>
        public static string GetDefaultBrowser_OP_DefaultBrowser_Label {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_DefaultBrowser_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property indicates whether the UiPathTemplate executed successfully. Returns true if executed succesfully, otherwise returns false..
        /// </summary>
        public static string GetDefaultBrowser_OP_Result_Desc {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_Result_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string GetDefaultBrowser_OP_Result_Label {
			get { return ResourceManager.GetString("GetDefaultBrowser_OP_Result_Label", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This template shows any drive letter and capacity in bytes. Use any drive letter, such as C, M, Q, Z, etc.&lt;br&gt;&lt;br&gt;&lt;b&gt;Based on: &lt;/b&gt;GetDiskSpace.&lt;br&gt;&lt;b&gt;Responds: &lt;/b&gt;Yes.&lt;br&gt;&lt;b&gt;Used by: &lt;/b&gt;GET; Services.&lt;br&gt;&lt;br&gt;Read about the Get Disk Space template
        ///from the SolsaNia Wiki.
        /// </summary>
        public static string GetDiskSpace_Desc {
			get { return ResourceManager.GetString("GetDiskSpace_Desc", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Disk Space.
        /// </summary>
        public static string GetDiskSpace_DisplayName {
			get { return ResourceManager.GetString("GetDiskSpace_DisplayName", resourceCulture);}
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This property supports the &lt;![CDATA[&lt;st--&gt;]]&gt; substitution token. The &lt;![CDATA[&lt;st--&gt;]]&gt; token displays the disk space in bytes..
        /// </summary>
        public static string GetDiskSpace_OP_DiskSpace_Desc {
			get { return ResourceManager.GetString("GetDiskSpace_OP_DiskSpace_Desc", resourceCulture);}
        }
    }
}
