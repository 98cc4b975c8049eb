// WF4 stand-in (see Activity.cs): the statements that ZenvoNo's workflows use.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities.Statements
{
    /// <summary>Declares its variables (with their defaults, in order), then runs its activities in order.</summary>
    [ContentProperty("Activities")]
    public sealed class Sequence : Activity
    {
        public Collection<Variable> Variables { get; } = new Collection<Variable>();

        public Collection<Activity> Activities { get; } = new Collection<Activity>();

        internal override IEnumerable<object> Children
        {
            get { return Variables.Select(variable => variable.DefaultActivity).Concat(Activities); }
        }

        internal override IEnumerable<LocationReference> Declared
        {
            get { return Variables; }
        }

        internal override void Execute(ActivityContext context)
        {
            ActivityContext scope = new ActivityContext(context);
            foreach (Variable variable in Variables)
            {
                scope.Declare(variable);
            }
            foreach (Variable variable in Variables.Where(variable => variable.DefaultActivity != null))
            {
                scope.GetLocation(variable).Value = variable.DefaultActivity.Evaluate(scope);
            }
            foreach (Activity activity in Activities)
            {
                activity.Execute(scope);
            }
        }
    }

    public sealed class Assign : Activity
    {
        public OutArgument To { get; set; }

        public InArgument Value { get; set; }

        internal override IEnumerable<object> Children
        {
            get { return new object[] { To, Value }; }
        }

        internal override void Execute(ActivityContext context)
        {
            object value = Value.Evaluate(context);
            ((Location)To.Evaluate(context)).Value = value;
        }
    }

    /// <summary>Runs its body once for each of its values, in order.</summary>
    [ContentProperty("Body")]
    public sealed class ForEach<T> : Activity
    {
        public InArgument<IEnumerable<T>> Values { get; set; }

        public ActivityAction<T> Body { get; set; }

        internal override IEnumerable<object> Children
        {
            get { return new object[] { Values, Body }; }
        }

        internal override void Execute(ActivityContext context)
        {
            foreach (T value in (IEnumerable<T>)Values.Evaluate(context))
            {
                Body.Invoke(context, value);
            }
        }
    }

    public sealed class If : Activity
    {
        public InArgument<bool> Condition { get; set; }

        public Activity Then { get; set; }

        public Activity Else { get; set; }

        internal override IEnumerable<object> Children
        {
            get { return new object[] { Condition, Then, Else }; }
        }

        internal override void Execute(ActivityContext context)
        {
            Activity branch = (bool)Condition.Evaluate(context) ? Then : Else;
            if (branch != null)
            {
                branch.Execute(context);
            }
        }
    }

    /// <summary>Calls the target's method of that name whose parameters have the arguments' types.</summary>
    [ContentProperty("Parameters")]
    public sealed class InvokeMethod : Activity
    {
        public InArgument TargetObject { get; set; }

        public string MethodName { get; set; }

        public Collection<Argument> Parameters { get; } = new Collection<Argument>();

        internal override IEnumerable<object> Children
        {
            get { return new object[] { TargetObject }.Concat(Parameters); }
        }

        internal override void Execute(ActivityContext context)
        {
            object target = TargetObject.Evaluate(context);
            Type[] types = Parameters.Select(parameter => parameter.GetType().GetGenericArguments()[0]).ToArray();
            // Only instance methods of TargetObject are looked up here and any return value is
            // dropped; WF4's InvokeMethod also takes TargetType for static methods and a Result
            // argument.
            Reflection.MethodInfo method = target.GetType().GetMethod(MethodName, types);
            if (method == null)
            {
                throw new InvalidOperationException(target.GetType() + " has no method " + MethodName + " for these parameters.");
            }
            Microsoft.CSharp.Activities.ExpressionCompiler.InvokeUnwrapped(method, target, Parameters.Select(parameter => parameter.Evaluate(context)).ToArray());
        }
    }

    public sealed class WriteLine : Activity
    {
        public InArgument<string> Text { get; set; }

        internal override IEnumerable<object> Children
        {
            get { return new object[] { Text }; }
        }

        internal override void Execute(ActivityContext context)
        {
            // This stub always writes to Console.Out; WF4's WriteLine has a TextWriter argument
            // and falls back to the console only when none is set.
            Console.Out.WriteLine((string)Text.Evaluate(context));
        }
    }
}
