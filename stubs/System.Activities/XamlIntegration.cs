// WF4 stand-in (see Activity.cs): builds activities from workflow XAML, read with System.Xml.Linq, and
// the compiled data contexts that a compiled workflow (.g.cs) uses to run its expressions.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Markup;
using System.Xml.Linq;

namespace System.Activities.XamlIntegration
{
    public static class ActivityXamlServices
    {
        /// <summary>Builds the x:Class activity of a XAML stream.</summary>
        public static Activity Load(Stream stream)
        {
            Activity activity = new DynamicActivity();
            new XamlBuilder(Assembly.GetCallingAssembly()).Fill(activity, XDocument.Load(stream).Root);
            return activity;
        }

        /// <summary>Builds the XAML embedded as "{TypeName}.g.xaml" in the type's assembly into the instance.</summary>
        public static void InitializeComponent(Type componentType, object componentInstance)
        {
            Assembly assembly = componentType.Assembly;
            string resourceName = assembly.GetManifestResourceNames()
                .First(name => name.EndsWith("." + componentType.Name + ".g.xaml") || name == componentType.Name + ".g.xaml");
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                new XamlBuilder(assembly).Fill((Activity)componentInstance, XDocument.Load(stream).Root);
            }
        }
    }

    /// <summary>
    /// Maps XAML elements to objects: element names to types by XML namespace, x:TypeArguments and type
    /// strings to (generic) types, attributes and property elements to properties, content to the
    /// type's content property.
    /// </summary>
    internal sealed class XamlBuilder
    {
        static readonly XNamespace Activities = "http://schemas.microsoft.com/netfx/2009/xaml/activities";
        static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        static readonly XNamespace MarkupCompatibility = "http://schemas.openxmlformats.org/markup-compatibility/2006";

        readonly Assembly localAssembly;

        internal XamlBuilder(Assembly localAssembly)
        {
            this.localAssembly = localAssembly;
        }

        /// <summary>Fills a class activity from its XAML root: arguments, expression settings, implementation.</summary>
        internal void Fill(Activity activity, XElement root)
        {
            activity.ClassName = (string)root.Attribute(X + "Class");
            foreach (XElement property in root.Elements(X + "Members").Elements(X + "Property"))
            {
                activity.Arguments.Add(new RuntimeArgument((string)property.Attribute("Name"), ParseTypes((string)property.Attribute("Type"), property)[0]));
            }
            activity.Namespaces.AddRange(root.Elements(Activities + "TextExpression.NamespacesForImplementation").Descendants(X + "String").Select(e => e.Value));
            activity.References.AddRange(root.Elements(Activities + "TextExpression.ReferencesForImplementation").Descendants(Activities + "AssemblyReference").Select(e => e.Value));
            activity.Implementation = (Activity)Build(Content(root).Single());
        }

        object Build(XElement element)
        {
            string typeArguments = (string)element.Attribute(X + "TypeArguments");
            Type type = ResolveType(element.Name, typeArguments == null ? Type.EmptyTypes : ParseTypes(typeArguments, element));
            object instance;
            if (type != null)
            {
                instance = Activator.CreateInstance(type, true);
            }
            else
            {
                // A class activity with no CLR class: built from the embedded XAML of that x:Class.
                string className = element.Name.NamespaceName.Substring("clr-namespace:".Length).Split(';')[0] + "." + element.Name.LocalName;
                instance = new DynamicActivity();
                Fill((Activity)instance, FindClass(className));
            }
            foreach (XAttribute attribute in element.Attributes().Where(a => a.Name.Namespace == XNamespace.None))
            {
                Set(instance, attribute.Name.LocalName, attribute.Value);
            }
            foreach (XElement property in element.Elements().Where(e => e.Name.LocalName.StartsWith(element.Name.LocalName + ".")))
            {
                Set(instance, property.Name.LocalName.Substring(element.Name.LocalName.Length + 1), property.Elements().Select(Build));
            }
            ContentPropertyAttribute content = (ContentPropertyAttribute)Attribute.GetCustomAttribute(instance.GetType(), typeof(ContentPropertyAttribute));
            List<XElement> children = Content(element).ToList();
            string text = string.Concat(element.Nodes().OfType<XText>().Select(node => node.Value));
            if (content != null && children.Count > 0)
            {
                Set(instance, content.Name, children.Select(Build));
            }
            else if (content != null && text.Trim().Length > 0)
            {
                Set(instance, content.Name, text);
            }
            return instance;
        }

        /// <summary>The child elements that are neither property elements, directives nor ignorable.</summary>
        IEnumerable<XElement> Content(XElement element)
        {
            string[] ignorable = element.AncestorsAndSelf().Select(e => (string)e.Attribute(MarkupCompatibility + "Ignorable")).Where(p => p != null)
                .SelectMany(p => p.Split(' ')).Select(p => element.GetNamespaceOfPrefix(p).NamespaceName).ToArray();
            return element.Elements().Where(e => !e.Name.LocalName.Contains(".") && e.Name.Namespace != X && !ignorable.Contains(e.Name.NamespaceName));
        }

        /// <summary>Sets a property, adds to a collection property, or binds an argument of a class activity.</summary>
        void Set(object instance, string name, object value)
        {
            IEnumerable<object> values = value as IEnumerable<object>;
            Activity activity = instance as Activity;
            if (activity != null && activity.Arguments.Any(argument => argument.Name == name))
            {
                activity.Bindings[name] = (Argument)values.Single();
                return;
            }
            PropertyInfo property = instance.GetType().GetProperty(name);
            if (property == null)
            {
                throw new InvalidOperationException(instance.GetType().Name + " has no property " + name + ".");
            }
            if (values != null && property.PropertyType != typeof(string) && typeof(IList).IsAssignableFrom(property.PropertyType))
            {
                IList list = (IList)property.GetValue(instance);
                foreach (object item in values)
                {
                    list.Add(item);
                }
            }
            else
            {
                property.SetValue(instance, values == null ? value : values.Single());
            }
        }

        XElement FindClass(string className)
        {
            foreach (string resourceName in localAssembly.GetManifestResourceNames().Where(name => name.EndsWith(".xaml")))
            {
                using (Stream stream = localAssembly.GetManifestResourceStream(resourceName))
                {
                    XElement root = XDocument.Load(stream).Root;
                    if ((string)root.Attribute(X + "Class") == className)
                    {
                        return root;
                    }
                }
            }
            throw new InvalidOperationException("No type and no embedded XAML for " + className + ".");
        }

        /// <summary>Parses a list of type names such as "scg:List(md:Contact)" or "md:Contact[], x:String".</summary>
        Type[] ParseTypes(string text, XElement scope)
        {
            List<Type> types = new List<Type>();
            int position = 0;
            do
            {
                types.Add(ParseType(text, ref position, scope));
            }
            while (position < text.Length && text[position++] == ',');
            return types.ToArray();
        }

        Type ParseType(string text, ref int position, XElement scope)
        {
            int start = position;
            while (position < text.Length && "(),[".IndexOf(text[position]) < 0)
            {
                position++;
            }
            string[] qualifiedName = text.Substring(start, position - start).Trim().Split(':');
            Type[] arguments = Type.EmptyTypes;
            if (position < text.Length && text[position] == '(')
            {
                int closing = Closing(text, ++position);
                arguments = ParseTypes(text.Substring(position, closing - position), scope);
                position = closing + 1;
            }
            XNamespace ns = qualifiedName.Length == 1 ? scope.GetDefaultNamespace() : scope.GetNamespaceOfPrefix(qualifiedName[0]);
            Type type = ResolveType(ns + qualifiedName.Last(), arguments);
            if (type == null)
            {
                throw new InvalidOperationException("Unknown type " + string.Join(":", qualifiedName) + ".");
            }
            for (; text.IndexOf("[]", position) == position; position += 2)
            {
                type = type.MakeArrayType();
            }
            return type;
        }

        static int Closing(string text, int position)
        {
            for (int depth = 0; ; position++)
            {
                if (text[position] == '(') depth++;
                if (text[position] == ')' && depth-- == 0) return position;
            }
        }

        /// <summary>The CLR type of an XAML type name, or null for a clr-namespace name with no CLR type.</summary>
        Type ResolveType(XName name, Type[] arguments)
        {
            string clrName = name.LocalName + (arguments.Length > 0 ? "`" + arguments.Length : "");
            Type type;
            if (name.Namespace == Activities)
            {
                type = typeof(Activity).Assembly.GetTypes().FirstOrDefault(t => t.IsPublic && t.Name == clrName
                    && (t.Namespace == "System.Activities" || t.Namespace == "System.Activities.Statements"));
            }
            else if (name.Namespace == X)
            {
                type = Type.GetType("System." + clrName);
            }
            else if (name.NamespaceName.StartsWith("clr-namespace:"))
            {
                string[] parts = name.NamespaceName.Substring("clr-namespace:".Length).Split(';');
                Assembly assembly = parts.Length > 1 ? Assembly.Load(parts[1].Substring("assembly=".Length)) : localAssembly;
                type = assembly.GetType(parts[0] + "." + clrName);
                if (type == null)
                {
                    return null;
                }
            }
            else
            {
                throw new InvalidOperationException("Unknown XAML namespace " + name.NamespaceName + ".");
            }
            if (type == null)
            {
                throw new InvalidOperationException("Unknown type " + name + ".");
            }
            return arguments.Length > 0 ? type.MakeGenericType(arguments) : type;
        }
    }

    /// <summary>Runs the expressions of a compiled workflow (.g.cs) on the locations of its environment.</summary>
    public interface ICompiledExpressionRoot
    {
        bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId);

        object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext);
    }

    /// <summary>The base of a compiled workflow's typed data contexts: indexed access to the visible locations.</summary>
    public abstract class CompiledDataContext
    {
        readonly IList<Location> locations;

        /// <summary>Resolves each reference to its location in the environment now.</summary>
        protected CompiledDataContext(IList<LocationReference> locationReferences, ActivityContext activityContext)
        {
            locations = locationReferences.Select(activityContext.GetLocation).ToList();
        }

        protected CompiledDataContext(IList<Location> locations)
        {
            this.locations = locations;
        }

        /// <summary>For expression trees only: no locations.</summary>
        protected CompiledDataContext(IList<LocationReference> locationReferences)
        {
        }

        protected object GetVariableValue(int index)
        {
            return locations[index].Value;
        }

        protected void SetVariableValue(int index, object value)
        {
            locations[index].Value = value;
        }

        protected virtual void GetValueTypeValues()
        {
        }

        protected virtual void SetValueTypeValues()
        {
        }

        protected Expression RewriteExpressionTree(Expression originalExpression)
        {
            return originalExpression;
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod, int expressionId, Activity compiledRootActivity, ActivityContext activityContext)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        /// <summary>
        /// Returns a fresh, empty array on every call, so compiled data contexts are never reused
        /// across calls, unlike WF4, which keeps them cached per activity instance.
        /// </summary>
        protected static CompiledDataContext[] GetCompiledDataContextCache(object dataContextActivities, ActivityContext activityContext, Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
        {
            return new CompiledDataContext[compiledDataContextCount];
        }

        protected static object GetDataContextActivities(Activity compiledRoot, bool forImplementation)
        {
            return compiledRoot;
        }
    }
}
