using System;
using System.Reflection;
using VIZCoreControl;

namespace Program.Tests
{
    /// <summary>The control stand-in, answering each call with the value the test gives.</summary>
    internal sealed class AnsweringControl : VIZCoreControlStandIn
    {
        private readonly object answer;

        public AnsweringControl(Type controlInterface, object answer) : base(controlInterface) { this.answer = answer; }

        /// <summary>
        /// Only a method whose return type is exactly the answer's runtime type gets the answer; a
        /// null answer throws here.
        /// </summary>
        protected override object Answer(MethodInfo method, object[] args) => method.ReturnType == answer.GetType() ? answer : base.Answer(method, args);
    }
}
