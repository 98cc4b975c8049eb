#pragma warning disable 1591

namespace ZenvoNo.QueryWorkflow {
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class QueryWorkflowExample : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private bool _contentLoaded;

        private System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> _zenvoNoDbAmericanService;

        private System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> _zenvoNoDbAsianService;

        private System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> _zenvoNoDbEuropeanService;

        private System.Activities.Activity rootActivity;

        private object dataContextActivities;

        private bool forImplementation = true;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public QueryWorkflowExample() {
            this.InitializeComponent();
        }

        public System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> zenvoNoDbAmericanService {
            get {
                return this._zenvoNoDbAmericanService;
            }
            set {
                this._zenvoNoDbAmericanService = value;
            }
        }

        public System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> zenvoNoDbAsianService {
            get {
                return this._zenvoNoDbAsianService;
            }
            set {
                this._zenvoNoDbAsianService = value;
            }
        }

        public System.Activities.InArgument<ZenvoNo.WebServices.IZenvoNoDbService> zenvoNoDbEuropeanService {
            get {
                return this._zenvoNoDbEuropeanService;
            }
            set {
                this._zenvoNoDbEuropeanService = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if ((this._contentLoaded == true)) {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream s = typeof(QueryWorkflowExample).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader xamlReader = null;
            System.Xaml.XamlReader reader = null;
            System.Xaml.XamlObjectWriter writer = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = ZenvoNo.QueryWorkflow.XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xamlReader = System.Xml.XmlReader.Create(s);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                reader = new System.Xaml.XamlXmlReader(xamlReader, schemaContext, readerSettings);
                System.Xaml.XamlObjectWriterSettings writerSettings = new System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(QueryWorkflowExample));
                writer = new System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                System.Xaml.XamlServices.Transform(reader, writer);
            }
            finally {
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((writer != null)) {
                    ((System.IDisposable)(writer)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] resourceNames = typeof(QueryWorkflowExample).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resourceNames.Length); i = (i + 1)) {
                string name = resourceNames[i];
                if ((name.Contains(".QueryWorkflowExample.g.xaml") || name.Equals("QueryWorkflowExample.g.xaml"))) {
                    return name;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }

        private void BeforeInitializeComponent(ref bool isInitialized) {
            if (isInitialized) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(QueryWorkflowExample), this);
            isInitialized = true;
        }

        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetLanguage() {
            return "C#";
        }

        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            if ((rootActivity == null)) {
                rootActivity = this;
            }
            if ((dataContextActivities == null)) {
                dataContextActivities = ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0)) {
                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                if ((cachedDataContexts[0] == null)) {
                    cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                return dataContext.ValueType___Expr0Get();
            }
            else {
                if ((expressionId == 1)) {
                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                    if ((cachedDataContexts[1] == null)) {
                        cachedDataContexts[1] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2(locations, activityContext, true);
                    }
                    QueryWorkflowExample_TypedDataContext2 dataContext = ((QueryWorkflowExample_TypedDataContext2)(cachedDataContexts[1]));
                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr1Get, dataContext.ValueType___Expr1Set, expressionId, rootActivity, activityContext)));
                }
                else {
                    if ((expressionId == 2)) {
                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                        if ((cachedDataContexts[0] == null)) {
                            cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                        return dataContext.ValueType___Expr2Get();
                    }
                    else {
                        if ((expressionId == 3)) {
                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                            if ((cachedDataContexts[1] == null)) {
                                cachedDataContexts[1] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2(locations, activityContext, true);
                            }
                            QueryWorkflowExample_TypedDataContext2 dataContext = ((QueryWorkflowExample_TypedDataContext2)(cachedDataContexts[1]));
                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr3Get, dataContext.ValueType___Expr3Set, expressionId, rootActivity, activityContext)));
                        }
                        else {
                            if ((expressionId == 4)) {
                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                if ((cachedDataContexts[0] == null)) {
                                    cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                }
                                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                                return dataContext.ValueType___Expr4Get();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                    if ((cachedDataContexts[1] == null)) {
                                        cachedDataContexts[1] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2(locations, activityContext, true);
                                    }
                                    QueryWorkflowExample_TypedDataContext2 dataContext = ((QueryWorkflowExample_TypedDataContext2)(cachedDataContexts[1]));
                                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr5Get, dataContext.ValueType___Expr5Set, expressionId, rootActivity, activityContext)));
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                        if ((cachedDataContexts[0] == null)) {
                                            cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                        }
                                        QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                                        return dataContext.ValueType___Expr6Get();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                            if ((cachedDataContexts[0] == null)) {
                                                cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                            }
                                            QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                                            return dataContext.ValueType___Expr7Get();
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                if ((cachedDataContexts[0] == null)) {
                                                    cachedDataContexts[0] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                }
                                                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext2_ForReadOnly)(cachedDataContexts[0]));
                                                return dataContext.ValueType___Expr8Get();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                    if ((cachedDataContexts[2] == null)) {
                                                        cachedDataContexts[2] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                    }
                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext3_ForReadOnly)(cachedDataContexts[2]));
                                                    return dataContext.ValueType___Expr9Get();
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                        if ((cachedDataContexts[2] == null)) {
                                                            cachedDataContexts[2] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                        }
                                                        QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext3_ForReadOnly)(cachedDataContexts[2]));
                                                        return dataContext.ValueType___Expr10Get();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                            if ((cachedDataContexts[3] == null)) {
                                                                cachedDataContexts[3] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3(locations, activityContext, true);
                                                            }
                                                            QueryWorkflowExample_TypedDataContext3 dataContext = ((QueryWorkflowExample_TypedDataContext3)(cachedDataContexts[3]));
                                                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr11Get, dataContext.ValueType___Expr11Set, expressionId, rootActivity, activityContext)));
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                if ((cachedDataContexts[2] == null)) {
                                                                    cachedDataContexts[2] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext3_ForReadOnly)(cachedDataContexts[2]));
                                                                return dataContext.ValueType___Expr12Get();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                    if ((cachedDataContexts[2] == null)) {
                                                                        cachedDataContexts[2] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                                                                    }
                                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext3_ForReadOnly)(cachedDataContexts[2]));
                                                                    return dataContext.ValueType___Expr13Get();
                                                                }
                                                                else {
                                                                    if ((expressionId == 14)) {
                                                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext3.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                        if ((cachedDataContexts[3] == null)) {
                                                                            cachedDataContexts[3] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext3(locations, activityContext, true);
                                                                        }
                                                                        QueryWorkflowExample_TypedDataContext3 dataContext = ((QueryWorkflowExample_TypedDataContext3)(cachedDataContexts[3]));
                                                                        return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr14Get, dataContext.ValueType___Expr14Set, expressionId, rootActivity, activityContext)));
                                                                    }
                                                                    else {
                                                                        if ((expressionId == 15)) {
                                                                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                            if ((cachedDataContexts[4] == null)) {
                                                                                cachedDataContexts[4] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                            }
                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext4_ForReadOnly)(cachedDataContexts[4]));
                                                                            return dataContext.ValueType___Expr15Get();
                                                                        }
                                                                        else {
                                                                            if ((expressionId == 16)) {
                                                                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                if ((cachedDataContexts[4] == null)) {
                                                                                    cachedDataContexts[4] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                                }
                                                                                QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext4_ForReadOnly)(cachedDataContexts[4]));
                                                                                return dataContext.ValueType___Expr16Get();
                                                                            }
                                                                            else {
                                                                                if ((expressionId == 17)) {
                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                    if ((cachedDataContexts[5] == null)) {
                                                                                        cachedDataContexts[5] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4(locations, activityContext, true);
                                                                                    }
                                                                                    QueryWorkflowExample_TypedDataContext4 dataContext = ((QueryWorkflowExample_TypedDataContext4)(cachedDataContexts[5]));
                                                                                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr17Get, dataContext.ValueType___Expr17Set, expressionId, rootActivity, activityContext)));
                                                                                }
                                                                                else {
                                                                                    if ((expressionId == 18)) {
                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                        if ((cachedDataContexts[4] == null)) {
                                                                                            cachedDataContexts[4] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                                        }
                                                                                        QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext4_ForReadOnly)(cachedDataContexts[4]));
                                                                                        return dataContext.ValueType___Expr18Get();
                                                                                    }
                                                                                    else {
                                                                                        if ((expressionId == 19)) {
                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                            if ((cachedDataContexts[4] == null)) {
                                                                                                cachedDataContexts[4] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                                                                                            }
                                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext4_ForReadOnly)(cachedDataContexts[4]));
                                                                                            return dataContext.ValueType___Expr19Get();
                                                                                        }
                                                                                        else {
                                                                                            if ((expressionId == 20)) {
                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                if ((cachedDataContexts[5] == null)) {
                                                                                                    cachedDataContexts[5] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext4(locations, activityContext, true);
                                                                                                }
                                                                                                QueryWorkflowExample_TypedDataContext4 dataContext = ((QueryWorkflowExample_TypedDataContext4)(cachedDataContexts[5]));
                                                                                                return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr20Get, dataContext.ValueType___Expr20Set, expressionId, rootActivity, activityContext)));
                                                                                            }
                                                                                            else {
                                                                                                if ((expressionId == 21)) {
                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                    if ((cachedDataContexts[6] == null)) {
                                                                                                        cachedDataContexts[6] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                    }
                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext5_ForReadOnly)(cachedDataContexts[6]));
                                                                                                    return dataContext.ValueType___Expr21Get();
                                                                                                }
                                                                                                else {
                                                                                                    if ((expressionId == 22)) {
                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                        if ((cachedDataContexts[6] == null)) {
                                                                                                            cachedDataContexts[6] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                        }
                                                                                                        QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext5_ForReadOnly)(cachedDataContexts[6]));
                                                                                                        return dataContext.ValueType___Expr22Get();
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((expressionId == 23)) {
                                                                                                            System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                            if ((cachedDataContexts[7] == null)) {
                                                                                                                cachedDataContexts[7] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5(locations, activityContext, true);
                                                                                                            }
                                                                                                            QueryWorkflowExample_TypedDataContext5 dataContext = ((QueryWorkflowExample_TypedDataContext5)(cachedDataContexts[7]));
                                                                                                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr23Get, dataContext.ValueType___Expr23Set, expressionId, rootActivity, activityContext)));
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((expressionId == 24)) {
                                                                                                                System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                                if ((cachedDataContexts[6] == null)) {
                                                                                                                    cachedDataContexts[6] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                }
                                                                                                                QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext5_ForReadOnly)(cachedDataContexts[6]));
                                                                                                                return dataContext.ValueType___Expr24Get();
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((expressionId == 25)) {
                                                                                                                    System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                                    if ((cachedDataContexts[6] == null)) {
                                                                                                                        cachedDataContexts[6] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                                                                                                                    }
                                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = ((QueryWorkflowExample_TypedDataContext5_ForReadOnly)(cachedDataContexts[6]));
                                                                                                                    return dataContext.ValueType___Expr25Get();
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((expressionId == 26)) {
                                                                                                                        System.Activities.XamlIntegration.CompiledDataContext[] cachedDataContexts = QueryWorkflowExample_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 8);
                                                                                                                        if ((cachedDataContexts[7] == null)) {
                                                                                                                            cachedDataContexts[7] = new ZenvoNo.QueryWorkflow.QueryWorkflowExample.QueryWorkflowExample_TypedDataContext5(locations, activityContext, true);
                                                                                                                        }
                                                                                                                        QueryWorkflowExample_TypedDataContext5 dataContext = ((QueryWorkflowExample_TypedDataContext5)(cachedDataContexts[7]));
                                                                                                                        return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr26Get, dataContext.ValueType___Expr26Set, expressionId, rootActivity, activityContext)));
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((rootActivity == null)) {
                rootActivity = this;
            }
            if ((expressionId == 0)) {
                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                return dataContext.ValueType___Expr0Get();
            }
            else {
                if ((expressionId == 1)) {
                    QueryWorkflowExample_TypedDataContext2 dataContext = new QueryWorkflowExample_TypedDataContext2(locations, true);
                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr1Get, dataContext.ValueType___Expr1Set)));
                }
                else {
                    if ((expressionId == 2)) {
                        QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                        return dataContext.ValueType___Expr2Get();
                    }
                    else {
                        if ((expressionId == 3)) {
                            QueryWorkflowExample_TypedDataContext2 dataContext = new QueryWorkflowExample_TypedDataContext2(locations, true);
                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr3Get, dataContext.ValueType___Expr3Set)));
                        }
                        else {
                            if ((expressionId == 4)) {
                                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                                return dataContext.ValueType___Expr4Get();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    QueryWorkflowExample_TypedDataContext2 dataContext = new QueryWorkflowExample_TypedDataContext2(locations, true);
                                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr5Get, dataContext.ValueType___Expr5Set)));
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                                        return dataContext.ValueType___Expr6Get();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                                            return dataContext.ValueType___Expr7Get();
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                QueryWorkflowExample_TypedDataContext2_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locations, true);
                                                return dataContext.ValueType___Expr8Get();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, true);
                                                    return dataContext.ValueType___Expr9Get();
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, true);
                                                        return dataContext.ValueType___Expr10Get();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            QueryWorkflowExample_TypedDataContext3 dataContext = new QueryWorkflowExample_TypedDataContext3(locations, true);
                                                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr11Get, dataContext.ValueType___Expr11Set)));
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, true);
                                                                return dataContext.ValueType___Expr12Get();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locations, true);
                                                                    return dataContext.ValueType___Expr13Get();
                                                                }
                                                                else {
                                                                    if ((expressionId == 14)) {
                                                                        QueryWorkflowExample_TypedDataContext3 dataContext = new QueryWorkflowExample_TypedDataContext3(locations, true);
                                                                        return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr14Get, dataContext.ValueType___Expr14Set)));
                                                                    }
                                                                    else {
                                                                        if ((expressionId == 15)) {
                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, true);
                                                                            return dataContext.ValueType___Expr15Get();
                                                                        }
                                                                        else {
                                                                            if ((expressionId == 16)) {
                                                                                QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, true);
                                                                                return dataContext.ValueType___Expr16Get();
                                                                            }
                                                                            else {
                                                                                if ((expressionId == 17)) {
                                                                                    QueryWorkflowExample_TypedDataContext4 dataContext = new QueryWorkflowExample_TypedDataContext4(locations, true);
                                                                                    return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr17Get, dataContext.ValueType___Expr17Set)));
                                                                                }
                                                                                else {
                                                                                    if ((expressionId == 18)) {
                                                                                        QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, true);
                                                                                        return dataContext.ValueType___Expr18Get();
                                                                                    }
                                                                                    else {
                                                                                        if ((expressionId == 19)) {
                                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locations, true);
                                                                                            return dataContext.ValueType___Expr19Get();
                                                                                        }
                                                                                        else {
                                                                                            if ((expressionId == 20)) {
                                                                                                QueryWorkflowExample_TypedDataContext4 dataContext = new QueryWorkflowExample_TypedDataContext4(locations, true);
                                                                                                return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr20Get, dataContext.ValueType___Expr20Set)));
                                                                                            }
                                                                                            else {
                                                                                                if ((expressionId == 21)) {
                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, true);
                                                                                                    return dataContext.ValueType___Expr21Get();
                                                                                                }
                                                                                                else {
                                                                                                    if ((expressionId == 22)) {
                                                                                                        QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, true);
                                                                                                        return dataContext.ValueType___Expr22Get();
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((expressionId == 23)) {
                                                                                                            QueryWorkflowExample_TypedDataContext5 dataContext = new QueryWorkflowExample_TypedDataContext5(locations, true);
                                                                                                            return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr23Get, dataContext.ValueType___Expr23Set)));
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((expressionId == 24)) {
                                                                                                                QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, true);
                                                                                                                return dataContext.ValueType___Expr24Get();
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((expressionId == 25)) {
                                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locations, true);
                                                                                                                    return dataContext.ValueType___Expr25Get();
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((expressionId == 26)) {
                                                                                                                        QueryWorkflowExample_TypedDataContext5 dataContext = new QueryWorkflowExample_TypedDataContext5(locations, true);
                                                                                                                        return ((System.Activities.Location<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>)(dataContext.GetLocation<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>(dataContext.ValueType___Expr26Get, dataContext.ValueType___Expr26Set)));
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && ((expressionText == "zenvoNoDbEuropeanService.getContacts()") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "contactsInEurope") 
                        && QueryWorkflowExample_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "zenvoNoDbAmericanService.getContacts()") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "contactsInAmerica") 
                        && QueryWorkflowExample_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "zenvoNoDbAsianService.getContacts()") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 4;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "contactsInAsia") 
                        && QueryWorkflowExample_TypedDataContext2.Validate(locations, true, 0)))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == @"""Contacts in Europe: "" + contactsInEurope.Count") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == @"""Contacts in America: "" + contactsInAmerica.Count") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == @"""Contacts in Asia: "" + contactsInAsia.Count") 
                        && QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAmerica") 
                        && QueryWorkflowExample_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInEurope") 
                        && QueryWorkflowExample_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext3.Validate(locations, true, 0)))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAsia") 
                        && QueryWorkflowExample_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 13;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "rConcatenation") 
                        && QueryWorkflowExample_TypedDataContext3.Validate(locations, true, 0)))) {
                expressionId = 14;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAmerica") 
                        && QueryWorkflowExample_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 15;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInEurope") 
                        && QueryWorkflowExample_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 16;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext4.Validate(locations, true, 0)))) {
                expressionId = 17;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 18;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAsia") 
                        && QueryWorkflowExample_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 19;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "rUnion") 
                        && QueryWorkflowExample_TypedDataContext4.Validate(locations, true, 0)))) {
                expressionId = 20;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAmerica") 
                        && QueryWorkflowExample_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 21;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInEurope") 
                        && QueryWorkflowExample_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 22;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext5.Validate(locations, true, 0)))) {
                expressionId = 23;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "tmp") 
                        && QueryWorkflowExample_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 24;
                return true;
            }
            if (((isReference == false) 
                        && ((expressionText == "contactsInAsia") 
                        && QueryWorkflowExample_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 25;
                return true;
            }
            if (((isReference == true) 
                        && ((expressionText == "rIntersection") 
                        && QueryWorkflowExample_TypedDataContext5.Validate(locations, true, 0)))) {
                expressionId = 26;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr0GetTree();
            }
            else {
                if ((expressionId == 1)) {
                    QueryWorkflowExample_TypedDataContext2 __dataContext = new QueryWorkflowExample_TypedDataContext2(locationReferences);
                    return __dataContext.__Expr1GetTree();
                }
                else {
                    if ((expressionId == 2)) {
                        QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                        return __dataContext.__Expr2GetTree();
                    }
                    else {
                        if ((expressionId == 3)) {
                            QueryWorkflowExample_TypedDataContext2 __dataContext = new QueryWorkflowExample_TypedDataContext2(locationReferences);
                            return __dataContext.__Expr3GetTree();
                        }
                        else {
                            if ((expressionId == 4)) {
                                QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                                return __dataContext.__Expr4GetTree();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    QueryWorkflowExample_TypedDataContext2 __dataContext = new QueryWorkflowExample_TypedDataContext2(locationReferences);
                                    return __dataContext.__Expr5GetTree();
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                                        return __dataContext.__Expr6GetTree();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                                            return __dataContext.__Expr7GetTree();
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                QueryWorkflowExample_TypedDataContext2_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext2_ForReadOnly(locationReferences);
                                                return __dataContext.__Expr8GetTree();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locationReferences);
                                                    return __dataContext.__Expr9GetTree();
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        QueryWorkflowExample_TypedDataContext3_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locationReferences);
                                                        return __dataContext.__Expr10GetTree();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            QueryWorkflowExample_TypedDataContext3 __dataContext = new QueryWorkflowExample_TypedDataContext3(locationReferences);
                                                            return __dataContext.__Expr11GetTree();
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                QueryWorkflowExample_TypedDataContext3_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locationReferences);
                                                                return __dataContext.__Expr12GetTree();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    QueryWorkflowExample_TypedDataContext3_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext3_ForReadOnly(locationReferences);
                                                                    return __dataContext.__Expr13GetTree();
                                                                }
                                                                else {
                                                                    if ((expressionId == 14)) {
                                                                        QueryWorkflowExample_TypedDataContext3 __dataContext = new QueryWorkflowExample_TypedDataContext3(locationReferences);
                                                                        return __dataContext.__Expr14GetTree();
                                                                    }
                                                                    else {
                                                                        if ((expressionId == 15)) {
                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locationReferences);
                                                                            return __dataContext.__Expr15GetTree();
                                                                        }
                                                                        else {
                                                                            if ((expressionId == 16)) {
                                                                                QueryWorkflowExample_TypedDataContext4_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locationReferences);
                                                                                return __dataContext.__Expr16GetTree();
                                                                            }
                                                                            else {
                                                                                if ((expressionId == 17)) {
                                                                                    QueryWorkflowExample_TypedDataContext4 __dataContext = new QueryWorkflowExample_TypedDataContext4(locationReferences);
                                                                                    return __dataContext.__Expr17GetTree();
                                                                                }
                                                                                else {
                                                                                    if ((expressionId == 18)) {
                                                                                        QueryWorkflowExample_TypedDataContext4_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locationReferences);
                                                                                        return __dataContext.__Expr18GetTree();
                                                                                    }
                                                                                    else {
                                                                                        if ((expressionId == 19)) {
                                                                                            QueryWorkflowExample_TypedDataContext4_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext4_ForReadOnly(locationReferences);
                                                                                            return __dataContext.__Expr19GetTree();
                                                                                        }
                                                                                        else {
                                                                                            if ((expressionId == 20)) {
                                                                                                QueryWorkflowExample_TypedDataContext4 __dataContext = new QueryWorkflowExample_TypedDataContext4(locationReferences);
                                                                                                return __dataContext.__Expr20GetTree();
                                                                                            }
                                                                                            else {
                                                                                                if ((expressionId == 21)) {
                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locationReferences);
                                                                                                    return __dataContext.__Expr21GetTree();
                                                                                                }
                                                                                                else {
                                                                                                    if ((expressionId == 22)) {
                                                                                                        QueryWorkflowExample_TypedDataContext5_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locationReferences);
                                                                                                        return __dataContext.__Expr22GetTree();
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((expressionId == 23)) {
                                                                                                            QueryWorkflowExample_TypedDataContext5 __dataContext = new QueryWorkflowExample_TypedDataContext5(locationReferences);
                                                                                                            return __dataContext.__Expr23GetTree();
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((expressionId == 24)) {
                                                                                                                QueryWorkflowExample_TypedDataContext5_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locationReferences);
                                                                                                                return __dataContext.__Expr24GetTree();
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((expressionId == 25)) {
                                                                                                                    QueryWorkflowExample_TypedDataContext5_ForReadOnly __dataContext = new QueryWorkflowExample_TypedDataContext5_ForReadOnly(locationReferences);
                                                                                                                    return __dataContext.__Expr25GetTree();
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((expressionId == 26)) {
                                                                                                                        QueryWorkflowExample_TypedDataContext5 __dataContext = new QueryWorkflowExample_TypedDataContext5(locationReferences);
                                                                                                                        return __dataContext.__Expr26GetTree();
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 0))) {
                }
                else {
                    return false;
                }
                QueryWorkflowExample_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 0))) {
                }
                else {
                    return false;
                }
                QueryWorkflowExample_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext1 : QueryWorkflowExample_TypedDataContext0 {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbAsianService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbEuropeanService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue((1 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((1 + this.locationsOffset), value);
                }
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbAmericanService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue((2 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((2 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 3))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 3);
                }
                QueryWorkflowExample_TypedDataContext1.expectedLocationsCount = 3;
                if (((locationReferences[offset].Name != "zenvoNoDbAsianService") 
                            || (locationReferences[offset].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "zenvoNoDbEuropeanService") 
                            || (locationReferences[(offset + 1)].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "zenvoNoDbAmericanService") 
                            || (locationReferences[(offset + 2)].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext1_ForReadOnly : QueryWorkflowExample_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbAsianService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbEuropeanService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue((1 + this.locationsOffset))));
                }
            }
            
            protected ZenvoNo.WebServices.IZenvoNoDbService zenvoNoDbAmericanService {
                get {
                    return ((ZenvoNo.WebServices.IZenvoNoDbService)(this.GetVariableValue((2 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 3))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 3);
                }
                QueryWorkflowExample_TypedDataContext1_ForReadOnly.expectedLocationsCount = 3;
                if (((locationReferences[offset].Name != "zenvoNoDbAsianService") 
                            || (locationReferences[offset].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 1)].Name != "zenvoNoDbEuropeanService") 
                            || (locationReferences[(offset + 1)].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "zenvoNoDbAmericanService") 
                            || (locationReferences[(offset + 2)].Type != typeof(ZenvoNo.WebServices.IZenvoNoDbService)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext2 : QueryWorkflowExample_TypedDataContext1 {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInAmerica {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInEurope {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((4 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((4 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInAsia {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rUnion {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((6 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((6 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rConcatenation {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((7 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((7 + this.locationsOffset), value);
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rIntersection {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((8 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((8 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInEurope);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr1Get() {
                return this.contactsInEurope;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr1Get() {
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr1Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.contactsInEurope = value;
            }
            
            public void ValueType___Expr1Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAmerica);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr3Get() {
                return this.contactsInAmerica;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr3Get() {
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.contactsInAmerica = value;
            }
            
            public void ValueType___Expr3Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAsia);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr5Get() {
                return this.contactsInAsia;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr5Get() {
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr5Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.contactsInAsia = value;
            }
            
            public void ValueType___Expr5Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 9))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 9);
                }
                QueryWorkflowExample_TypedDataContext2.expectedLocationsCount = 9;
                if (((locationReferences[(offset + 3)].Name != "contactsInAmerica") 
                            || (locationReferences[(offset + 3)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "contactsInEurope") 
                            || (locationReferences[(offset + 4)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "contactsInAsia") 
                            || (locationReferences[(offset + 5)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "rUnion") 
                            || (locationReferences[(offset + 6)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "rConcatenation") 
                            || (locationReferences[(offset + 7)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "rIntersection") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext2_ForReadOnly : QueryWorkflowExample_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInAmerica {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInEurope {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((4 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> contactsInAsia {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rUnion {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((6 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rConcatenation {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((7 + this.locationsOffset))));
                }
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> rIntersection {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((8 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.zenvoNoDbEuropeanService.getContacts());
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr0Get() {
                return this.zenvoNoDbEuropeanService.getContacts();
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr0Get() {
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.zenvoNoDbAmericanService.getContacts());
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr2Get() {
                return this.zenvoNoDbAmericanService.getContacts();
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr2Get() {
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.zenvoNoDbAsianService.getContacts());
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr4Get() {
                return this.zenvoNoDbAsianService.getContacts();
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr4Get() {
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> __exprTree = (() => ("Contacts in Europe: " + this.contactsInEurope.Count));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr6Get() {
                return ("Contacts in Europe: " + this.contactsInEurope.Count);
            }
            
            public string ValueType___Expr6Get() {
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> __exprTree = (() => ("Contacts in America: " + this.contactsInAmerica.Count));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr7Get() {
                return ("Contacts in America: " + this.contactsInAmerica.Count);
            }
            
            public string ValueType___Expr7Get() {
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                System.Linq.Expressions.Expression<System.Func<string>> __exprTree = (() => ("Contacts in Asia: " + this.contactsInAsia.Count));
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr8Get() {
                return ("Contacts in Asia: " + this.contactsInAsia.Count);
            }
            
            public string ValueType___Expr8Get() {
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 9))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 9);
                }
                QueryWorkflowExample_TypedDataContext2_ForReadOnly.expectedLocationsCount = 9;
                if (((locationReferences[(offset + 3)].Name != "contactsInAmerica") 
                            || (locationReferences[(offset + 3)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "contactsInEurope") 
                            || (locationReferences[(offset + 4)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "contactsInAsia") 
                            || (locationReferences[(offset + 5)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 6)].Name != "rUnion") 
                            || (locationReferences[(offset + 6)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 7)].Name != "rConcatenation") 
                            || (locationReferences[(offset + 7)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                if (((locationReferences[(offset + 8)].Name != "rIntersection") 
                            || (locationReferences[(offset + 8)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext3 : QueryWorkflowExample_TypedDataContext2 {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext3(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext3.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext3(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((9 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr11Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr11Get() {
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr11Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.tmp = value;
            }
            
            public void ValueType___Expr11Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr11Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr14GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.rConcatenation);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr14Get() {
                return this.rConcatenation;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr14Get() {
                this.GetValueTypeValues();
                return this.__Expr14Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.rConcatenation = value;
            }
            
            public void ValueType___Expr14Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr14Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext3.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext3_ForReadOnly : QueryWorkflowExample_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext3_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAmerica);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr9Get() {
                return this.contactsInAmerica;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr9Get() {
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInEurope);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr10Get() {
                return this.contactsInEurope;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr10Get() {
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr12Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr12Get() {
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAsia);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr13Get() {
                return this.contactsInAsia;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr13Get() {
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext3_ForReadOnly.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext4 : QueryWorkflowExample_TypedDataContext2 {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext4(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext4.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext4(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((9 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr17GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr17Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr17Get() {
                this.GetValueTypeValues();
                return this.__Expr17Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr17Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.tmp = value;
            }
            
            public void ValueType___Expr17Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr17Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr20GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.rUnion);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr20Get() {
                return this.rUnion;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr20Get() {
                this.GetValueTypeValues();
                return this.__Expr20Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr20Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.rUnion = value;
            }
            
            public void ValueType___Expr20Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr20Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext4.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext4_ForReadOnly : QueryWorkflowExample_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext4_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext4_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr15GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAmerica);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr15Get() {
                return this.contactsInAmerica;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr15Get() {
                this.GetValueTypeValues();
                return this.__Expr15Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr16GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInEurope);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr16Get() {
                return this.contactsInEurope;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr16Get() {
                this.GetValueTypeValues();
                return this.__Expr16Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr18GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr18Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr18Get() {
                this.GetValueTypeValues();
                return this.__Expr18Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr19GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAsia);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr19Get() {
                return this.contactsInAsia;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr19Get() {
                this.GetValueTypeValues();
                return this.__Expr19Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext4_ForReadOnly.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext5 : QueryWorkflowExample_TypedDataContext2 {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext5(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext5.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext5(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((9 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr23GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr23Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr23Get() {
                this.GetValueTypeValues();
                return this.__Expr23Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr23Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.tmp = value;
            }
            
            public void ValueType___Expr23Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr23Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr26GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.rIntersection);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr26Get() {
                return this.rIntersection;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr26Get() {
                this.GetValueTypeValues();
                return this.__Expr26Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr26Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.rIntersection = value;
            }
            
            public void ValueType___Expr26Set(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> value) {
                this.GetValueTypeValues();
                this.__Expr26Set(value);
                this.SetValueTypeValues();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext5.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2.Validate(locationReferences, false, offset);
            }
        }
        
        // Typed DataContext 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private class QueryWorkflowExample_TypedDataContext5_ForReadOnly : QueryWorkflowExample_TypedDataContext2_ForReadOnly {
            
            private int locationsOffset = 0;
            
            private static int expectedLocationsCount;
            
            public QueryWorkflowExample_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext5_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if ((computelocationsOffset == true)) {
                    this.SetLocationsOffset((locations.Count - QueryWorkflowExample_TypedDataContext5_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public QueryWorkflowExample_TypedDataContext5_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> tmp {
                get {
                    return ((System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)(this.GetVariableValue((9 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(this.locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr21GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAmerica);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr21Get() {
                return this.contactsInAmerica;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr21Get() {
                this.GetValueTypeValues();
                return this.__Expr21Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr22GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInEurope);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr22Get() {
                return this.contactsInEurope;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr22Get() {
                this.GetValueTypeValues();
                return this.__Expr22Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr24GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.tmp);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr24Get() {
                return this.tmp;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr24Get() {
                this.GetValueTypeValues();
                return this.__Expr24Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr25GetTree() {
                System.Linq.Expressions.Expression<System.Func<System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>>> __exprTree = (() => this.contactsInAsia);
                return base.RewriteExpressionTree(__exprTree);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> __Expr25Get() {
                return this.contactsInAsia;
            }
            
            public System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact> ValueType___Expr25Get() {
                this.GetValueTypeValues();
                return this.__Expr25Get();
            }

            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if (((validateLocationCount == false) 
                            || (locationReferences.Count >= 10))) {
                }
                else {
                    return false;
                }
                if ((validateLocationCount == true)) {
                    offset = (locationReferences.Count - 10);
                }
                QueryWorkflowExample_TypedDataContext5_ForReadOnly.expectedLocationsCount = 10;
                if (((locationReferences[(offset + 9)].Name != "tmp") 
                            || (locationReferences[(offset + 9)].Type != typeof(System.Collections.Generic.List<ZenvoNo.WebServices.DataModel.Contact>)))) {
                    return false;
                }
                return QueryWorkflowExample_TypedDataContext2_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
