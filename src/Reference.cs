using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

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
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class System_GetWebServerUrlCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal System_GetWebServerUrlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class System_GetProductNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal System_GetProductNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Connection_AuthenticateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Connection_AuthenticateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Connection_Authenticate2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Connection_Authenticate2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Connection_ConnectToProjectCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Connection_ConnectToProjectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestSet_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestSet_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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
    public class Task_RetrieveNewCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Task_RetrieveNewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTask[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTask[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Task_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Task_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTask[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTask[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Task_RetrieveForOwnerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Task_RetrieveForOwnerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTask[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTask[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Task_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Task_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTask Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTask)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Task_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Task_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTask Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTask)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveFieldValueMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveProjectMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveProjectMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveUserMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveUserMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DataMapping_RetrieveArtifactMappingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DataMapping_RetrieveArtifactMappingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDataMapping[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDataMapping[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class CustomProperty_RetrieveProjectPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteCustomProperty[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteCustomProperty[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class System_GetProductVersionCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal System_GetProductVersionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteVersion Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteVersion)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class System_GetSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal System_GetSettingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteSetting[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteSetting[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteProject Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteProject[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ProjectRole_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal ProjectRole_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteProjectRole[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProjectRole[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteProject Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProject)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_AddCustomListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_AddCustomListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteCustomList Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteCustomList)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_AddCustomListValueCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_AddCustomListValueCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteCustomListValue Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteCustomListValue)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Project_RetrieveCustomPropertiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Project_RetrieveCustomPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteProjectCustomProperty[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteProjectCustomProperty[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Document_AddFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Document_AddFileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDocument Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDocument)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Document_AddUrlCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Document_AddUrlCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteDocument Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteDocument)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class User_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal User_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteUser Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class User_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal User_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteUser Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class User_RetrieveByUserNameCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal User_RetrieveByUserNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteUser Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncident[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncident[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveNewCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveNewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncident[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncident[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveForOwnerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveForOwnerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncident[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncident[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveResolutionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveResolutionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentResolution[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentResolution[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_AddResolutionsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_AddResolutionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentResolution[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentResolution[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncident Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncident)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncident Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncident)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_AddSeverityCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_AddSeverityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentSeverity Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentSeverity)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_AddTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_AddTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentType Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentType)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_AddStatusCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_AddStatusCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentStatus Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentStatus)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_AddPriorityCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_AddPriorityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentPriority Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentPriority)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrievePrioritiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrievePrioritiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentPriority[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentPriority[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveSeveritiesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveSeveritiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentSeverity[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentSeverity[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveTypesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentType[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentType[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Incident_RetrieveStatusesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Incident_RetrieveStatusesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteIncidentStatus[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentStatus[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Release_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Release_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRelease[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRelease[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Release_Retrieve2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Release_Retrieve2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRelease[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRelease[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Release_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Release_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRelease Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRelease)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Release_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Release_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRelease Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRelease)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Requirement_Create1CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Requirement_Create1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRequirement Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRequirement)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Requirement_Create2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Requirement_Create2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRequirement Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRequirement)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Requirement_RetrieveForOwnerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Requirement_RetrieveForOwnerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRequirement[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRequirement[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Requirement_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Requirement_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRequirement Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRequirement)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Requirement_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal Requirement_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteRequirement[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteRequirement[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_CreateFolderCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_CreateFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_CreateCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_CreateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_RetrieveCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_RetrieveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_RetrieveByReleaseIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_RetrieveByReleaseIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_RetrieveForOwnerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_RetrieveForOwnerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_RetrieveByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_RetrieveByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_RetrieveByTestSetIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_RetrieveByTestSetIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public RemoteTestCase[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((RemoteTestCase[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class TestCase_CreateParameterTokenCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal TestCase_CreateParameterTokenCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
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

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveStatusesCompletedEventHandler(object sender, Incident_RetrieveStatusesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_RetrieveTypesCompletedEventHandler(object sender, Incident_RetrieveTypesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Incident_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ProjectRole_RetrieveCompletedEventHandler(object sender, ProjectRole_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_AddCustomListCompletedEventHandler(object sender, Project_AddCustomListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_AddCustomListValueCompletedEventHandler(object sender, Project_AddCustomListValueCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_CreateCompletedEventHandler(object sender, Project_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_DeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_RetrieveByIdCompletedEventHandler(object sender, Project_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_RetrieveCompletedEventHandler(object sender, Project_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_RetrieveCustomPropertiesCompletedEventHandler(object sender, Project_RetrieveCustomPropertiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Project_SaveCustomPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_AddTestMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_CreateCompletedEventHandler(object sender, Release_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_RemoveTestMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_Retrieve2CompletedEventHandler(object sender, Release_Retrieve2CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_RetrieveByIdCompletedEventHandler(object sender, Release_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_RetrieveCompletedEventHandler(object sender, Release_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Release_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_AddTestCoverageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_Create1CompletedEventHandler(object sender, Requirement_Create1CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_Create2CompletedEventHandler(object sender, Requirement_Create2CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_RemoveTestCoverageCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_RetrieveByIdCompletedEventHandler(object sender, Requirement_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_RetrieveCompletedEventHandler(object sender, Requirement_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_RetrieveForOwnerCompletedEventHandler(object sender, Requirement_RetrieveForOwnerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Requirement_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void System_GetProductNameCompletedEventHandler(object sender, System_GetProductNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void System_GetProductVersionCompletedEventHandler(object sender, System_GetProductVersionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void System_GetServerDateTimeCompletedEventHandler(object sender, System_GetServerDateTimeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void System_GetSettingsCompletedEventHandler(object sender, System_GetSettingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void System_GetWebServerUrlCompletedEventHandler(object sender, System_GetWebServerUrlCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_CreateCompletedEventHandler(object sender, Task_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_RetrieveByIdCompletedEventHandler(object sender, Task_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_RetrieveCompletedEventHandler(object sender, Task_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_RetrieveForOwnerCompletedEventHandler(object sender, Task_RetrieveForOwnerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_RetrieveNewCompletedEventHandler(object sender, Task_RetrieveNewCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void Task_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_AddParameterCompletedEventHandler(object sender, TestCase_AddParameterCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_CreateCompletedEventHandler(object sender, TestCase_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_CreateFolderCompletedEventHandler(object sender, TestCase_CreateFolderCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_CreateParameterTokenCompletedEventHandler(object sender, TestCase_CreateParameterTokenCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_RetrieveByIdCompletedEventHandler(object sender, TestCase_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_RetrieveByReleaseIdCompletedEventHandler(object sender, TestCase_RetrieveByReleaseIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_RetrieveByTestSetIdCompletedEventHandler(object sender, TestCase_RetrieveByTestSetIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_RetrieveCompletedEventHandler(object sender, TestCase_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_RetrieveForOwnerCompletedEventHandler(object sender, TestCase_RetrieveForOwnerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestCase_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_CreateFromTestCasesCompletedEventHandler(object sender, TestRun_CreateFromTestCasesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_CreateFromTestSetCompletedEventHandler(object sender, TestRun_CreateFromTestSetCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_RecordAutomated1CompletedEventHandler(object sender, TestRun_RecordAutomated1CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_RecordAutomated2CompletedEventHandler(object sender, TestRun_RecordAutomated2CompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_RetrieveByIdCompletedEventHandler(object sender, TestRun_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_RetrieveCompletedEventHandler(object sender, TestRun_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestRun_SaveCompletedEventHandler(object sender, TestRun_SaveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_AddTestMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_CreateCompletedEventHandler(object sender, TestSet_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_CreateFolderCompletedEventHandler(object sender, TestSet_CreateFolderCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_RemoveTestMappingCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_RetrieveByIdCompletedEventHandler(object sender, TestSet_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_RetrieveCompletedEventHandler(object sender, TestSet_RetrieveCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_RetrieveForOwnerCompletedEventHandler(object sender, TestSet_RetrieveForOwnerCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestSet_UpdateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestStep_CreateCompletedEventHandler(object sender, TestStep_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestStep_CreateLinkCompletedEventHandler(object sender, TestStep_CreateLinkCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void TestStep_RetrieveByTestCaseIdCompletedEventHandler(object sender, TestStep_RetrieveByTestCaseIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void User_CreateCompletedEventHandler(object sender, User_CreateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void User_RetrieveByIdCompletedEventHandler(object sender, User_RetrieveByIdCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void User_RetrieveByUserNameCompletedEventHandler(object sender, User_RetrieveByUserNameCompletedEventArgs e);

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteArtifact
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteCustomList
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteCustomListValue
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteCustomProperty
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteDataMapping
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteDocument
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteFilter
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncident
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncidentPriority
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncidentResolution
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncidentSeverity
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncidentStatus
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteIncidentType
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteProject
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteProjectCustomProperty
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteProjectRole
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteRelease
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteReleaseTestCaseMapping
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteRequirement
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteRequirementTestCaseMapping
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteSetting
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteSort
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTask
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestCase
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestCaseParameter
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestRun
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestSet
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestSetTestCaseMapping
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteTestStep
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteUser
    {
    }

    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.branonor.com/SpiraTest/Services/v2.2/")]
    public partial class RemoteVersion
    {
    }
}
