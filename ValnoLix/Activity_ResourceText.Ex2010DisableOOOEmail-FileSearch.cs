namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string Ex2010DisableOOOEmail_OP_Result_Label {
            get {
                return ResourceManager.GetString("Ex2010DisableOOOEmail_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Ex2010EnableOOOEmail_Desc {
            get {
                return ResourceManager.GetString("Ex2010EnableOOOEmail_Desc", resourceCulture);
            }
        }
        
        public static string Ex2010EnableOOOEmail_DisplayName {
            get {
                return ResourceManager.GetString("Ex2010EnableOOOEmail_DisplayName", resourceCulture);
            }
        }
        
        public static string Ex2010EnableOOOEmail_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Ex2010EnableOOOEmail_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Ex2010EnableOOOEmail_OP_Result_Label {
            get {
                return ResourceManager.GetString("Ex2010EnableOOOEmail_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_Desc {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_DisplayName {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_DisplayName", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_IP_Database_Desc {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_IP_Database_Label {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_LastDefragDateTime_Desc {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_LastDefragDateTime_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_LastDefragDateTime_Label {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_LastDefragDateTime_Label", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_Result_Label {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2007LastOnlineDefragTime_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Exchange2007LastOnlineDefragTime_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_Desc {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_DisplayName {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_DisplayName", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_IP_Database_Desc {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_IP_Database_Label {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_IP_DomainController_Desc {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_IP_DomainController_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_IP_DomainController_Label {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_IP_DomainController_Label", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_OP_FreeSpace_Desc {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_OP_FreeSpace_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_OP_FreeSpace_Label {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_OP_FreeSpace_Label", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Exchange2010DatabaseFreeSpace_OP_Result_Label {
            get {
                return ResourceManager.GetString("Exchange2010DatabaseFreeSpace_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_Desc {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_Desc", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_DisplayName {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_DisplayName", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_IP_Database_Desc {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_IP_Database_Label {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_MailboxCount_Desc {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_MailboxCount_Desc", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_MailboxCount_Label {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_MailboxCount_Label", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_StoreSize_Desc {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_StoreSize_Desc", resourceCulture);
            }
        }
        
        public static string ExchangeDatabaseStatistics_OP_StoreSize_Label {
            get {
                return ResourceManager.GetString("ExchangeDatabaseStatistics_OP_StoreSize_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_DisplayName {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_DisplayName", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Database_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Database_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_IsLocal_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_IsLocal_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_IsLocal_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_IsLocal_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_OutputDelimiter_Comma_OLabel {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_OutputDelimiter_Comma_OLabel", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_OutputDelimiter_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_OutputDelimiter_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_OutputDelimiter_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_OutputDelimiter_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_OutputDelimiter_Pipe_OLabel {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_OutputDelimiter_Pipe_OLabel", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_OutputDelimiter_Tab_OLabel {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_OutputDelimiter_Tab_OLabel", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Password_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Password_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Pipe_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Pipe_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Pipe_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Pipe_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Protocol_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Protocol_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Protocol_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Protocol_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Protocol_NamedPipes_OLabel {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Protocol_NamedPipes_OLabel", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Protocol_TCP_OLabel {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Protocol_TCP_OLabel", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Server_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Server_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_Server_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_Server_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_SqlAuthentication_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_SqlAuthentication_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_SqlAuthentication_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_SqlAuthentication_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_SQLQuery_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_SQLQuery_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_SQLQuery_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_SQLQuery_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_User_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_User_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_IP_User_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_IP_User_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_OP_ResultSet_Desc {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_OP_ResultSet_Desc", resourceCulture);
            }
        }
        
        public static string ExecuteSQLQuery_OP_ResultSet_Label {
            get {
                return ResourceManager.GetString("ExecuteSQLQuery_OP_ResultSet_Label", resourceCulture);
            }
        }

        public static string Export2010MailboxToPST_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_DisplayName {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_DisplayName", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_ExcludeFldrs_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_ExcludeFldrs_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_ExcludeFldrs_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_ExcludeFldrs_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Filter_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Filter_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Filter_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Filter_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_IncludeFldrs_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_IncludeFldrs_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_IncludeFldrs_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_IncludeFldrs_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Mailbox_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Mailbox_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Mailbox_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Mailbox_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Path_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_IP_Path_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_ExportRequestName_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_ExportRequestName_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_ExportRequestName_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_ExportRequestName_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_ExportRequestStatus_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_ExportRequestStatus_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_ExportRequestStatus_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_ExportRequestStatus_Label", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Export2010MailboxToPST_OP_Result_Label {
            get {
                return ResourceManager.GetString("Export2010MailboxToPST_OP_Result_Label", resourceCulture);
            }
        }

        public static string ExportMailboxToMailboxFolder_Desc {
            get {
                return ResourceManager.GetString("ExportMailboxToMailboxFolder_Desc", resourceCulture);
            }
        }
        
        public static string ExportMailboxToMailboxFolder_DisplayName {
            get {
                return ResourceManager.GetString("ExportMailboxToMailboxFolder_DisplayName", resourceCulture);
            }
        }
        
        public static string ExportMailboxToMailboxFolder_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExportMailboxToMailboxFolder_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExportMailboxToMailboxFolder_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExportMailboxToMailboxFolder_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_Desc {
            get {
                return ResourceManager.GetString("ExportSite_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_DisplayName {
            get {
                return ResourceManager.GetString("ExportSite_DisplayName", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_AdminName_Desc {
            get {
                return ResourceManager.GetString("ExportSite_IP_AdminName_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_AdminName_Label {
            get {
                return ResourceManager.GetString("ExportSite_IP_AdminName_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_ItemURL_Desc {
            get {
                return ResourceManager.GetString("ExportSite_IP_ItemURL_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_ItemURL_Label {
            get {
                return ResourceManager.GetString("ExportSite_IP_ItemURL_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_Password_Desc {
            get {
                return ResourceManager.GetString("ExportSite_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_Password_Label {
            get {
                return ResourceManager.GetString("ExportSite_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_Path_Desc {
            get {
                return ResourceManager.GetString("ExportSite_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_Path_Label {
            get {
                return ResourceManager.GetString("ExportSite_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_SiteURL_Desc {
            get {
                return ResourceManager.GetString("ExportSite_IP_SiteURL_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_IP_SiteURL_Label {
            get {
                return ResourceManager.GetString("ExportSite_IP_SiteURL_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExportSite_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExportSite_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExportSite_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("ExportSite_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string ExportSite_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("ExportSite_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string ExportVM_Desc {
            get {
                return ResourceManager.GetString("ExportVM_Desc", resourceCulture);
            }
        }
        
        public static string ExportVM_DisplayName {
            get {
                return ResourceManager.GetString("ExportVM_DisplayName", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_ExportAll_Desc {
            get {
                return ResourceManager.GetString("ExportVM_IP_ExportAll_Desc", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_ExportAll_Label {
            get {
                return ResourceManager.GetString("ExportVM_IP_ExportAll_Label", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_ExportPath_Desc {
            get {
                return ResourceManager.GetString("ExportVM_IP_ExportPath_Desc", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_ExportPath_Label {
            get {
                return ResourceManager.GetString("ExportVM_IP_ExportPath_Label", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ExportVM_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ExportVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ExportVM_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ExportVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExportVM_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExportVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExportVM_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_Desc {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_Desc", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_DisplayName {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_DisplayName", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_Path_Desc {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_Path_Desc", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_Path_Label {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_Path_Label", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_SnapshotName_Desc {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_SnapshotName_Desc", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_SnapshotName_Label {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_SnapshotName_Label", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_IP_VMName_Label {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExportVMSnapshot_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExportVMSnapshot_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_Desc {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_Desc", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_DisplayName {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_DisplayName", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_IP_Destination_Desc {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_IP_Destination_Desc", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_IP_Destination_Label {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_IP_Destination_Label", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_IP_FileName_Label {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ExtractCompressedFiles_OP_Result_Label {
            get {
                return ResourceManager.GetString("ExtractCompressedFiles_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string FailScript_DisplayName {
            get {
                return ResourceManager.GetString("FailScript_DisplayName", resourceCulture);
            }
        }
        
        public static string FileCreationDate_Desc {
            get {
                return ResourceManager.GetString("FileCreationDate_Desc", resourceCulture);
            }
        }
        
        public static string FileCreationDate_DisplayName {
            get {
                return ResourceManager.GetString("FileCreationDate_DisplayName", resourceCulture);
            }
        }
        
        public static string FileCreationDate_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("FileCreationDate_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string FileCreationDate_IP_FileName_Label {
            get {
                return ResourceManager.GetString("FileCreationDate_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string FileCreationDate_OP_Date_Desc {
            get {
                return ResourceManager.GetString("FileCreationDate_OP_Date_Desc", resourceCulture);
            }
        }
        
        public static string FileCreationDate_OP_Date_Label {
            get {
                return ResourceManager.GetString("FileCreationDate_OP_Date_Label", resourceCulture);
            }
        }
        
        public static string FileCreationDate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("FileCreationDate_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string FileCreationDate_OP_Result_Label {
            get {
                return ResourceManager.GetString("FileCreationDate_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string FileExists_Desc {
            get {
                return ResourceManager.GetString("FileExists_Desc", resourceCulture);
            }
        }
        
        public static string FileExists_DisplayName {
            get {
                return ResourceManager.GetString("FileExists_DisplayName", resourceCulture);
            }
        }
        
        public static string FileExists_IP_File_Desc {
            get {
                return ResourceManager.GetString("FileExists_IP_File_Desc", resourceCulture);
            }
        }
        
        public static string FileExists_IP_File_Label {
            get {
                return ResourceManager.GetString("FileExists_IP_File_Label", resourceCulture);
            }
        }
        
        public static string FileExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("FileExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string FileExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("FileExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string FileExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("FileExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string FileExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("FileExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string FileModificationDate_Desc {
            get {
                return ResourceManager.GetString("FileModificationDate_Desc", resourceCulture);
            }
        }
        
        public static string FileModificationDate_DisplayName {
            get {
                return ResourceManager.GetString("FileModificationDate_DisplayName", resourceCulture);
            }
        }
        
        public static string FileModificationDate_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("FileModificationDate_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string FileModificationDate_IP_FileName_Label {
            get {
                return ResourceManager.GetString("FileModificationDate_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string FileModificationDate_OP_Date_Desc {
            get {
                return ResourceManager.GetString("FileModificationDate_OP_Date_Desc", resourceCulture);
            }
        }
        
        public static string FileModificationDate_OP_Date_Label {
            get {
                return ResourceManager.GetString("FileModificationDate_OP_Date_Label", resourceCulture);
            }
        }
        
        public static string FileModificationDate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("FileModificationDate_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string FileModificationDate_OP_Result_Label {
            get {
                return ResourceManager.GetString("FileModificationDate_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string FileSearch_Desc {
            get {
                return ResourceManager.GetString("FileSearch_Desc", resourceCulture);
            }
        }
        
        public static string FileSearch_DisplayName {
            get {
                return ResourceManager.GetString("FileSearch_DisplayName", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("FileSearch_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("FileSearch_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Filter_Desc {
            get {
                return ResourceManager.GetString("FileSearch_IP_Filter_Desc", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Filter_Label {
            get {
                return ResourceManager.GetString("FileSearch_IP_Filter_Label", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Folder_Desc {
            get {
                return ResourceManager.GetString("FileSearch_IP_Folder_Desc", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Folder_Label {
            get {
                return ResourceManager.GetString("FileSearch_IP_Folder_Label", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Recurse_Desc {
            get {
                return ResourceManager.GetString("FileSearch_IP_Recurse_Desc", resourceCulture);
            }
        }
        
        public static string FileSearch_IP_Recurse_Label {
            get {
                return ResourceManager.GetString("FileSearch_IP_Recurse_Label", resourceCulture);
            }
        }
    }
}
