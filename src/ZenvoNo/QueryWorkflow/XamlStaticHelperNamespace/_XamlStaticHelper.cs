namespace ZenvoNo.QueryWorkflow.XamlStaticHelperNamespace
{
    using System;
    using System.Activities;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;
    using System.Xaml;
    
    [GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    internal class _XamlStaticHelper  {
        
        private static WeakReference schemaContextField;
        
        private static IList<Assembly> assemblyListField;
        
        internal static XamlSchemaContext SchemaContext {
            get {
                XamlSchemaContext schemaContext = null;
                if ((schemaContextField != null)) {
                    schemaContext = ((XamlSchemaContext)(schemaContextField.Target));
                    if ((schemaContext != null)) {
                        return schemaContext;
                    }
                }
                if ((AssemblyList.Count > 0)) {
                    schemaContext = new System.Xaml.XamlSchemaContext(AssemblyList);
                }
                else {
                    schemaContext = new System.Xaml.XamlSchemaContext();
                }
                schemaContextField = new WeakReference(schemaContext);
                return schemaContext;
            }
        }
        
        internal static IList<Assembly> AssemblyList {
            get {
                if ((assemblyListField == null)) {
                    assemblyListField = LoadAssemblies();
                }
                return assemblyListField;
            }
        }
        
        private static IList<Assembly> LoadAssemblies() {
            IList<Assembly> loadedAssemblies = new List<Assembly>();
            loadedAssemblies.Add(Load("Microsoft.CSharp, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
            loadedAssemblies.Add(Load("mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Activities, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"));
            loadedAssemblies.Add(Load("System.Core, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Data, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Runtime.Serialization, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.ServiceModel.Activities, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35"));
            loadedAssemblies.Add(Load("System.ServiceModel, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Xaml, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Xml, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("System.Xml.Linq, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"));
            loadedAssemblies.Add(Load("ZenvoNo.WebServices, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
            loadedAssemblies.Add(System.Reflection.Assembly.GetExecutingAssembly());
            return loadedAssemblies;
        }
        
        private static Assembly Load(string assemblyNameVal) {
            AssemblyName assemblyName = new AssemblyName(assemblyNameVal);
            byte[] publickeyToken = assemblyName.GetPublicKeyToken();
            Assembly retAssembly = null;
			try
			{
                retAssembly = Assembly.Load(assemblyName.FullName);
            }
			catch (System.Exception)
			{
				AssemblyName newAssemblyName = new AssemblyName(assemblyName.Name);
				if ((publickeyToken != null)) {
					newAssemblyName.SetPublicKeyToken(publickeyToken);
				}
				retAssembly = Assembly.Load(newAssemblyName);
			}
            return retAssembly;
        }
    }
}
