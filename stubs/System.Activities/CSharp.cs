// WF4 stand-in (see Activity.cs): C# expressions. In a compiled workflow (a class that implements
// ICompiledExpressionRoot) they run through its generated code; elsewhere the expressions of a class
// activity are compiled at first use with CodeDom into one class in the x:Class's namespace.
using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Windows.Markup;

namespace Microsoft.CSharp.Activities
{
    internal interface ICSharpExpression
    {
        string ExpressionText { get; }

        bool IsReference { get; }

        Type ValueType { get; }
    }

    [ContentProperty("ExpressionText")]
    public class CSharpValue<TResult> : Activity<TResult>, ICSharpExpression
    {
        public string ExpressionText { get; set; }

        bool ICSharpExpression.IsReference
        {
            get { return false; }
        }

        Type ICSharpExpression.ValueType
        {
            get { return typeof(TResult); }
        }

        internal override object Evaluate(ActivityContext context)
        {
            if (context.Root is ICompiledExpressionRoot)
            {
                return ExpressionCompiler.InvokeCompiledRoot(this, context);
            }
            // Outside a compiled workflow this stub compiles and runs the expression, whereas
            // WF4's CSharpValue throws at run time, saying the expression needs compilation.
            return ExpressionCompiler.Invoke(this, context, 0, null);
        }
    }

    /// <summary>An expression whose value is a location, such as the left side of an assignment.</summary>
    [ContentProperty("ExpressionText")]
    public class CSharpReference<TResult> : Activity<Location<TResult>>, ICSharpExpression
    {
        public string ExpressionText { get; set; }

        bool ICSharpExpression.IsReference
        {
            get { return true; }
        }

        Type ICSharpExpression.ValueType
        {
            get { return typeof(TResult); }
        }

        internal override object Evaluate(ActivityContext context)
        {
            if (context.Root is ICompiledExpressionRoot)
            {
                return ExpressionCompiler.InvokeCompiledRoot(this, context);
            }
            // Outside a compiled workflow this stub still produces a location, whereas WF4's
            // CSharpReference throws at run time, requiring its workflow's expressions to be
            // compiled.
            return new DelegateLocation<TResult>(
                () => (TResult)ExpressionCompiler.Invoke(this, context, 0, null),
                value => ExpressionCompiler.Invoke(this, context, 1, value));
        }
    }

    internal static class ExpressionCompiler
    {
        /// <summary>Each class activity's compiled expressions, in the order of their walk: getter, then setter.</summary>
        static readonly Dictionary<string, MethodInfo[][]> compiledClasses = new Dictionary<string, MethodInfo[][]>();

        internal static object InvokeCompiledRoot(ICSharpExpression expression, ActivityContext context)
        {
            ICompiledExpressionRoot root = (ICompiledExpressionRoot)context.Root;
            List<LocationReference> locations = context.VisibleReferences;
            int expressionId;
            if (!root.CanExecuteExpression(expression.ExpressionText, expression.IsReference, locations, out expressionId))
            {
                throw new NotSupportedException("The expression '" + expression.ExpressionText + "' is not compiled for these locations.");
            }
            return root.InvokeExpression(expressionId, locations, context);
        }

        /// <summary>
        /// Calls the expression's compiled getter (method 0) with the visible locations' values, or its setter
        /// (method 1) with them and the value, writing back the locations it may have changed.
        /// </summary>
        internal static object Invoke(ICSharpExpression expression, ActivityContext context, int method, object value)
        {
            List<Location> locations = context.VisibleLocations;
            List<object> arguments = locations.Select(location => location.Value).ToList();
            if (method == 1)
            {
                arguments.Add(value);
            }
            object[] values = arguments.ToArray();
            object result = InvokeUnwrapped(Compile(context.Root)[(Activity)expression][method], null, values);
            for (int i = 0; method == 1 && i < locations.Count; i++)
            {
                locations[i].Value = values[i];
            }
            return result;
        }

        internal static object InvokeUnwrapped(MethodInfo method, object target, object[] arguments)
        {
            try
            {
                return method.Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static Dictionary<Activity, MethodInfo[]> Compile(Activity root)
        {
            lock (compiledClasses)
            {
                if (root.CompiledExpressions != null)
                {
                    return root.CompiledExpressions;
                }
                List<KeyValuePair<ICSharpExpression, List<LocationReference>>> expressions = new List<KeyValuePair<ICSharpExpression, List<LocationReference>>>();
                Walk(root.Implementation, root.Arguments.Cast<LocationReference>().ToList(), expressions);
                MethodInfo[][] methods;
                if (!compiledClasses.TryGetValue(root.ClassName, out methods))
                {
                    methods = CompileClass(root, expressions);
                    compiledClasses[root.ClassName] = methods;
                }
                root.CompiledExpressions = new Dictionary<Activity, MethodInfo[]>();
                for (int i = 0; i < expressions.Count; i++)
                {
                    root.CompiledExpressions[(Activity)expressions[i].Key] = methods[i];
                }
                return root.CompiledExpressions;
            }
        }

        /// <summary>Finds the expressions under a node with the locations visible to each.</summary>
        static void Walk(object node, List<LocationReference> scope, List<KeyValuePair<ICSharpExpression, List<LocationReference>>> expressions)
        {
            Argument argument = node as Argument;
            Activity activity = argument != null ? argument.ExpressionActivity : node as Activity;
            ActivityDelegate activityDelegate = node as ActivityDelegate;
            if (activityDelegate != null)
            {
                Walk(activityDelegate.Handler, scope.Concat(new[] { activityDelegate.ArgumentReference }).ToList(), expressions);
            }
            if (activity == null)
            {
                return;
            }
            ICSharpExpression expression = activity as ICSharpExpression;
            if (expression != null)
            {
                expressions.Add(new KeyValuePair<ICSharpExpression, List<LocationReference>>(expression, scope));
                return;
            }
            List<LocationReference> visible = scope.Concat(activity.Declared).ToList();
            foreach (object child in activity.Children)
            {
                Walk(child, visible, expressions);
            }
        }

        static MethodInfo[][] CompileClass(Activity root, List<KeyValuePair<ICSharpExpression, List<LocationReference>>> expressions)
        {
            int dot = root.ClassName.LastIndexOf('.');
            string className = "__" + root.ClassName.Substring(dot + 1) + "Expressions";
            StringBuilder code = new StringBuilder();
            foreach (string ns in root.Namespaces)
            {
                code.Append("using ").Append(ns).AppendLine(";");
            }
            code.Append("namespace ").Append(root.ClassName.Substring(0, dot)).AppendLine(" {");
            code.Append("public static class ").Append(className).AppendLine(" {");
            for (int i = 0; i < expressions.Count; i++)
            {
                ICSharpExpression expression = expressions[i].Key;
                string type = CSharpName(expression.ValueType);
                IEnumerable<string> locations = expressions[i].Value.Select(location => CSharpName(location.Type) + " " + location.Name);
                code.AppendFormat("public static {0} Get{1}({2}) {{ return {3}; }}", type, i, string.Join(", ", locations), expression.ExpressionText).AppendLine();
                if (expression.IsReference)
                {
                    code.AppendFormat("public static void Set{0}({1}) {{ {2} = __value; }}", i,
                        string.Join(", ", locations.Select(location => "ref " + location).Concat(new[] { type + " __value" })), expression.ExpressionText).AppendLine();
                }
            }
            code.AppendLine("}").AppendLine("}");

            CompilerParameters parameters = new CompilerParameters { GenerateInMemory = true };
            parameters.ReferencedAssemblies.AddRange(root.References.Where(name => name != "mscorlib").Select(name => Assembly.Load(name).Location).ToArray());
            CompilerResults results;
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
            {
                results = provider.CompileAssemblyFromSource(parameters, code.ToString());
            }
            if (results.Errors.HasErrors)
            {
                throw new InvalidOperationException("The expressions of " + root.ClassName + " do not compile: "
                    + string.Join(Environment.NewLine, results.Errors.Cast<CompilerError>().Select(error => error.ErrorText)));
            }
            Type compiled = results.CompiledAssembly.GetType(root.ClassName.Substring(0, dot) + "." + className);
            return expressions.Select((expression, i) => new[] { compiled.GetMethod("Get" + i), compiled.GetMethod("Set" + i) }).ToArray();
        }

        /// <summary>A type's name in C# source: global::Namespace.Name&lt;Arguments&gt;, arrays with [].</summary>
        static string CSharpName(Type type)
        {
            if (type.IsArray)
            {
                return CSharpName(type.GetElementType()) + "[" + new string(',', type.GetArrayRank() - 1) + "]";
            }
            string name = "global::" + (type.IsGenericType ? type.GetGenericTypeDefinition() : type).FullName.Replace('+', '.');
            if (!type.IsGenericType)
            {
                return name;
            }
            return name.Substring(0, name.IndexOf('`')) + "<" + string.Join(", ", type.GetGenericArguments().Select(CSharpName)) + ">";
        }
    }
}
