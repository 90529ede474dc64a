namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService {
    
    
    /// <remarks/>
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Requirement_RetrieveForOwnerCompletedEventHandler Requirement_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveByIdCompletedEventHandler Requirement_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveCompletedEventHandler Requirement_RetrieveCompleted;
        
        /// <remarks/>
        public event Requirement_UpdateCompletedEventHandler Requirement_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateFolderCompletedEventHandler TestCase_CreateFolderCompleted;
        
        /// <remarks/>
        public event TestCase_CreateCompletedEventHandler TestCase_CreateCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveCompletedEventHandler TestCase_RetrieveCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByReleaseIdCompletedEventHandler TestCase_RetrieveByReleaseIdCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveForOwnerCompletedEventHandler TestCase_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByIdCompletedEventHandler TestCase_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted;
        
        /// <remarks/>
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted;
        
        /// <remarks/>
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted;
        
        /// <remarks/>
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted;
        
        /// <remarks/>
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted;
        
        /// <remarks/>
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted;
        
        /// <remarks/>
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted;

        /// <remarks/>
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted;

        /// <remarks/>
        public event TestRun_RetrieveCompletedEventHandler TestRun_RetrieveCompleted;
        
        /// <remarks/>
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted;

        /// <remarks/>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed;

        /// <remarks/>
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed;
        
        /// <remarks/>
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted;

        /// <remarks/>
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted;

    }
}
