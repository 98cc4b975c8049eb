// WF4 stand-in (assembly System.Activities): Mono has no Windows Workflow Foundation and no registry
// serves one. This is a small interpreter of workflow XAML with only the types and members that
// ZenvoNo's workflow code and XAML name: it builds activities from XAML (ActivityXamlServices) and runs
// them synchronously on the calling thread (WorkflowInvoker).
using System.Collections.Generic;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities
{
    /// <summary>
    /// A workflow element. A class activity (x:Class XAML) has arguments and an implementation; as a
    /// child of another workflow it runs in an environment of its own arguments.
    /// </summary>
    public abstract class Activity
    {
        internal string ClassName;
        internal readonly List<RuntimeArgument> Arguments = new List<RuntimeArgument>();
        internal readonly Dictionary<string, Argument> Bindings = new Dictionary<string, Argument>();
        internal Activity Implementation;
        internal readonly List<string> Namespaces = new List<string>();
        internal readonly List<string> References = new List<string>();
        internal Dictionary<Activity, Reflection.MethodInfo[]> CompiledExpressions;

        /// <summary>The child activities and arguments, for finding the expressions of a class activity.</summary>
        internal virtual IEnumerable<object> Children
        {
            get { return Bindings.Values; }
        }

        /// <summary>The locations that this activity adds to the environment of its children.</summary>
        internal virtual IEnumerable<LocationReference> Declared
        {
            get { return Enumerable.Empty<LocationReference>(); }
        }

        internal virtual void Execute(ActivityContext context)
        {
            Dictionary<string, object> inputs = Bindings.Where(binding => binding.Value is InArgument)
                .ToDictionary(binding => binding.Key, binding => binding.Value.Evaluate(context));
            IDictionary<string, object> outputs = Run(inputs);
            foreach (KeyValuePair<string, Argument> binding in Bindings.Where(binding => binding.Value is OutArgument))
            {
                ((Location)binding.Value.Evaluate(context)).Value = outputs[binding.Key];
            }
        }

        internal virtual object Evaluate(ActivityContext context)
        {
            throw new NotSupportedException(GetType().Name + " is not an expression.");
        }

        /// <summary>Runs a class activity with its inputs bound by argument name; returns its out arguments.</summary>
        internal IDictionary<string, object> Run(IDictionary<string, object> inputs)
        {
            ActivityContext context = new ActivityContext(null, this);
            foreach (RuntimeArgument argument in Arguments)
            {
                context.Declare(argument);
            }
            foreach (KeyValuePair<string, object> input in inputs)
            {
                RuntimeArgument argument = Arguments.FirstOrDefault(a => a.Name == input.Key);
                if (argument == null)
                {
                    throw new ArgumentException("'" + input.Key + "' is not an argument of " + ClassName + ".", "inputs");
                }
                context.GetLocation(argument).Value = input.Value;
            }
            Implementation.Execute(context);
            return Arguments.Where(argument => argument.IsOut).ToDictionary(argument => argument.Name, argument => context.GetLocation(argument).Value);
        }
    }

    /// <summary>An expression activity whose value is a TResult.</summary>
    public abstract class Activity<TResult> : Activity
    {
    }

    /// <summary>An activity built from XAML whose x:Class has no CLR class.</summary>
    internal sealed class DynamicActivity : Activity
    {
    }

    /// <summary>
    /// The environment an activity runs in: the locations of one scope, and those of the scopes around it.
    /// </summary>
    public sealed class ActivityContext
    {
        readonly ActivityContext parent;
        readonly List<LocationReference> references = new List<LocationReference>();
        readonly List<Location> locations = new List<Location>();

        /// <summary>The class activity whose implementation runs, whose expressions these are.</summary>
        internal readonly Activity Root;

        internal ActivityContext(ActivityContext parent, Activity root)
        {
            this.parent = parent;
            Root = root;
        }

        internal ActivityContext(ActivityContext parent) : this(parent, parent.Root)
        {
        }

        internal Location Declare(LocationReference reference)
        {
            Location location = (Location)Activator.CreateInstance(typeof(Location<>).MakeGenericType(reference.Type));
            references.Add(reference);
            locations.Add(location);
            return location;
        }

        internal Location GetLocation(LocationReference reference)
        {
            int index = references.IndexOf(reference);
            if (index >= 0)
            {
                return locations[index];
            }
            if (parent == null)
            {
                throw new InvalidOperationException("'" + reference.Name + "' is not visible here.");
            }
            return parent.GetLocation(reference);
        }

        /// <summary>The visible locations: the class activity's arguments, then each scope's, outermost first.</summary>
        internal List<LocationReference> VisibleReferences
        {
            get { return (parent == null ? new List<LocationReference>() : parent.VisibleReferences).Concat(references).ToList(); }
        }

        internal List<Location> VisibleLocations
        {
            get { return (parent == null ? new List<Location>() : parent.VisibleLocations).Concat(locations).ToList(); }
        }
    }

    public abstract class Location
    {
        public object Value
        {
            get { return ValueCore; }
            set { ValueCore = value; }
        }

        protected abstract object ValueCore { get; set; }
    }

    public class Location<T> : Location
    {
        T value;

        public new virtual T Value
        {
            get { return value; }
            set { this.value = value; }
        }

        protected override object ValueCore
        {
            get { return Value; }
            set { Value = (T)value; }
        }
    }

    /// <summary>A location read and written through an expression's getter and setter.</summary>
    internal sealed class DelegateLocation<T> : Location<T>
    {
        readonly Func<T> getter;
        readonly Action<T> setter;

        internal DelegateLocation(Func<T> getter, Action<T> setter)
        {
            this.getter = getter;
            this.setter = setter;
        }

        public override T Value
        {
            get { return getter(); }
            set { setter(value); }
        }
    }

    /// <summary>A named, typed location: an argument, a variable or a delegate argument.</summary>
    public abstract class LocationReference
    {
        public string Name { get; set; }

        public abstract Type Type { get; }
    }

    /// <summary>An argument of a class activity (x:Property); its Type is the argument's value type.</summary>
    internal sealed class RuntimeArgument : LocationReference
    {
        readonly Type type;
        internal readonly bool IsOut;

        internal RuntimeArgument(string name, Type argumentType)
        {
            Name = name;
            type = argumentType.GetGenericArguments()[0];
            IsOut = argumentType.GetGenericTypeDefinition() == typeof(OutArgument<>);
        }

        public override Type Type
        {
            get { return type; }
        }
    }

    public abstract class Variable : LocationReference
    {
        internal abstract Activity DefaultActivity { get; }
    }

    public sealed class Variable<T> : Variable
    {
        public Activity<T> Default { get; set; }

        public override Type Type
        {
            get { return typeof(T); }
        }

        internal override Activity DefaultActivity
        {
            get { return Default; }
        }
    }

    public sealed class DelegateInArgument<T> : LocationReference
    {
        public override Type Type
        {
            get { return typeof(T); }
        }
    }

    /// <summary>A handler that runs with arguments in a scope of its own.</summary>
    [ContentProperty("Handler")]
    public abstract class ActivityDelegate
    {
        public Activity Handler { get; set; }

        internal abstract LocationReference ArgumentReference { get; }
    }

    public sealed class ActivityAction<T> : ActivityDelegate
    {
        public DelegateInArgument<T> Argument { get; set; }

        internal override LocationReference ArgumentReference
        {
            get { return Argument; }
        }

        internal void Invoke(ActivityContext context, T value)
        {
            ActivityContext scope = new ActivityContext(context);
            scope.Declare(Argument).Value = value;
            Handler.Execute(scope);
        }
    }

    /// <summary>An argument given to an activity: an expression evaluated in the caller's environment.</summary>
    public abstract class Argument
    {
        internal abstract Activity ExpressionActivity { get; }

        internal object Evaluate(ActivityContext context)
        {
            return ExpressionActivity.Evaluate(context);
        }
    }

    public abstract class InArgument : Argument
    {
    }

    [ContentProperty("Expression")]
    public sealed class InArgument<T> : InArgument
    {
        public Activity<T> Expression { get; set; }

        internal override Activity ExpressionActivity
        {
            get { return Expression; }
        }
    }

    /// <summary>An out argument: its expression gives the location that receives the value.</summary>
    public abstract class OutArgument : Argument
    {
    }

    [ContentProperty("Expression")]
    public sealed class OutArgument<T> : OutArgument
    {
        public Activity<Location<T>> Expression { get; set; }

        internal override Activity ExpressionActivity
        {
            get { return Expression; }
        }
    }

    public static class WorkflowInvoker
    {
        /// <summary>
        /// Runs the workflow synchronously on this thread with its inputs bound by argument name (an unknown
        /// name throws ArgumentException); exceptions pass through; returns the out arguments.
        /// </summary>
        public static IDictionary<string, object> Invoke(Activity workflow, IDictionary<string, object> inputs)
        {
            return workflow.Run(inputs);
        }
    }
}
