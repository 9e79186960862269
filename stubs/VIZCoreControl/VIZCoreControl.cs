// STAND-IN: the VIZCore3DM and VIZCore2DM ActiveX controls (Windows CAD viewers and renderers that can't be had here),
// and the part that COM activation plays on Windows: handing such a control to its AxHost wrapper.
// It renders nothing: it records each call made on the control's interface (name and arguments, in order)
// and answers with the return type's default value.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace VIZCoreControl
{
    public class VIZCoreControlStandIn : RealProxy
    {
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public VIZCoreControlStandIn(Type controlInterface) : base(controlInterface)
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            Calls.Add(new KeyValuePair<string, object[]>(call.MethodName, call.Args));
            return new ReturnMessage(Answer((MethodInfo)call.MethodBase, call.Args), null, 0, call.LogicalCallContext, call);
        }

        protected virtual object Answer(MethodInfo method, object[] args)
        {
            Type type = method.ReturnType;
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>Hands the control to the wrapper as COM activation does: AxHost's instance, then AttachInterfaces.</summary>
        public void AttachTo(AxHost host)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", flags).SetValue(host, GetTransparentProxy());
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
        }
    }
}
