// Plain stand-in for the ActiveX controls that the part 001 wrappers host (chart space, spreadsheet,
// pivot table, data source control): these machines have no COM, and the chart, spreadsheet, pivot
// and data-access engines behind the controls are not rebuilt. One ControlStandIn plays the control
// behind any of the control interfaces in stubs/Owc11.cs: it keeps what a property is set to and gives
// it back on get (the default of its type until it is set), records each method call with its
// arguments for a caller to read, and gives back the default of a method's return type (and of each
// out parameter).
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    public class ControlStandIn : RealProxy {
        public ControlStandIn(Type controlInterface) : base(controlInterface) {
        }
        /// <summary>
        ///The property values that the control holds, by property name.</summary>
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        /// <summary>
        ///The method calls that the control received, in order.</summary>
        public List<Call> Calls { get; } = new List<Call>();
        /// <summary>
        ///The object that a wrapper takes as its control.</summary>
        public object Control {
            get {
                return this.GetTransparentProxy();
            }
        }
        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = DefaultOf(method.ReturnType);
            if (method.IsSpecialName && method.Name.StartsWith("set_")) {
                this.Properties[method.Name.Substring(4)] = args[args.Length - 1];
            }
            else if (method.IsSpecialName && method.Name.StartsWith("get_")) {
                object value;
                if (this.Properties.TryGetValue(method.Name.Substring(4), out value)) {
                    result = value;
                }
            }
            else {
                this.Calls.Add(new Call(method.Name, (object[])args.Clone()));
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < parameters.Length; i++) {
                    if (parameters[i].IsOut) {
                        args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
                    }
                }
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }
        private static object DefaultOf(Type type) {
            return (type.IsValueType && type != typeof(void)) ? Activator.CreateInstance(type) : null;
        }
        /// <summary>
        ///One method call: the method's name and the arguments it was called with.</summary>
        public class Call {
            public Call(string name, object[] arguments) {
                this.Name = name;
                this.Arguments = arguments;
            }
            public string Name { get; }
            public object[] Arguments { get; }
        }
    }
}
