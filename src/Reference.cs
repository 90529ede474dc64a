using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Branonor.SpiraTest.PlugIns.TfsProvider.SpiraLinkCheckinPolicy.SpiraImportExportService
{
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_AddParameterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_AddParameterCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCaseParameter Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCaseParameter)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestStep_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestStep_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestStep Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestStep)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestStep_CreateLinkCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestStep_CreateLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestStep_RetrieveByTestCaseIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestStep_RetrieveByTestCaseIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestStep[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestStep[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_CreateFromTestCasesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_CreateFromTestCasesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_CreateFromTestSetCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_CreateFromTestSetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_RecordAutomated1CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_RecordAutomated1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_RecordAutomated2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_RecordAutomated2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestRun_SaveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestRun_SaveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestRun Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestRun)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestSet_CreateFolderCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestSet_CreateFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestSet_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestSet_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestSet Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestSet)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestSet_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestSet_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestSet[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestSet[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestSet_RetrieveForOwnerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestSet_RetrieveForOwnerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestSet[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestSet[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class System_GetServerDateTimeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal System_GetServerDateTimeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DateTime Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((DateTime)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Connection_Authenticate2CompletedEventHandler(object sender, Connection_Authenticate2CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Connection_AuthenticateCompletedEventHandler(object sender, Connection_AuthenticateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Connection_ConnectToProjectCompletedEventHandler(object sender, Connection_ConnectToProjectCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Connection_DisconnectCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void CustomProperty_RetrieveProjectPropertiesCompletedEventHandler(object sender, CustomProperty_RetrieveProjectPropertiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_AddArtifactMappingsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_AddUserMappingsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RemoveArtifactMappingsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveArtifactMappingsCompletedEventHandler(object sender, DataMapping_RetrieveArtifactMappingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler(object sender, DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler(object sender, DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveFieldValueMappingsCompletedEventHandler(object sender, DataMapping_RetrieveFieldValueMappingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveProjectMappingsCompletedEventHandler(object sender, DataMapping_RetrieveProjectMappingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void DataMapping_RetrieveUserMappingsCompletedEventHandler(object sender, DataMapping_RetrieveUserMappingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Document_AddFileCompletedEventHandler(object sender, Document_AddFileCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Document_AddUrlCompletedEventHandler(object sender, Document_AddUrlCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_AddPriorityCompletedEventHandler(object sender, Incident_AddPriorityCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_AddResolutionsCompletedEventHandler(object sender, Incident_AddResolutionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_AddSeverityCompletedEventHandler(object sender, Incident_AddSeverityCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_AddStatusCompletedEventHandler(object sender, Incident_AddStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_AddTypeCompletedEventHandler(object sender, Incident_AddTypeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_CreateCompletedEventHandler(object sender, Incident_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveByIdCompletedEventHandler(object sender, Incident_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveCompletedEventHandler(object sender, Incident_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveForOwnerCompletedEventHandler(object sender, Incident_RetrieveForOwnerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveNewCompletedEventHandler(object sender, Incident_RetrieveNewCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrievePrioritiesCompletedEventHandler(object sender, Incident_RetrievePrioritiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveResolutionsCompletedEventHandler(object sender, Incident_RetrieveResolutionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveSeveritiesCompletedEventHandler(object sender, Incident_RetrieveSeveritiesCompletedEventArgs e);
}
