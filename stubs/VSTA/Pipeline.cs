// Stand-in for the work VSTA's pipeline does between the host and an add-in: the host-side adapter that the
// System.AddIn stand-in activates add-ins through, the service provider the add-in is initialized with, and the
// proxies that carry the add-in's calls on its proxy types ([HostType], [HostMember], [HostEvent]) to the host's
// objects. Host events are subscribed as the CLR does it for a COM object: through the event provider that the
// host's [ComEventInterface] names, over the host object's connection points.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    using System;
    using System.AddIn.Pipeline;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>Host side of an add-in: gives the add-in an add-in side service provider and lets it go on shutdown.</summary>
    [HostAdapter]
    public sealed class EntryPointHostAdapter : IExtendedEntryPoint, IDisposable
    {
        readonly IEntryPoint addIn;
        AddInServices services;

        public EntryPointHostAdapter(object addIn)
        {
            this.addIn = (IEntryPoint)addIn;
        }

        public void Initialize(IServiceProvider serviceProvider)
        {
            services = new AddInServices(serviceProvider);
            addIn.Initialize(services);
        }

        public void InitializeDataBindings() { addIn.InitializeDataBindings(); }

        public void FinishInitialization() { addIn.FinishInitialization(); }

        public void OnShutdown() { addIn.OnShutdown(); }

        public object GetEntryPointObject()
        {
            var extended = addIn as IExtendedEntryPoint;
            return extended != null ? extended.GetEntryPointObject() : addIn;
        }

        /// <summary>Unadvises every host event the add-in still listens to.</summary>
        public void Dispose()
        {
            if (services != null)
                services.Dispose();
            services = null;
        }
    }

    /// <summary>The add-in's service provider: host items as proxies of the add-in's types.</summary>
    sealed class AddInServices : IServiceProvider, IHostItemProvider, IHostTypeProvider, IDisposable
    {
        readonly IServiceProvider host;
        readonly ITypeMapProvider typeMap;
        readonly List<KeyValuePair<object, IDisposable>> providers = new List<KeyValuePair<object, IDisposable>>();
        readonly Dictionary<Delegate, Delegate> handlers = new Dictionary<Delegate, Delegate>();

        public AddInServices(IServiceProvider host)
        {
            this.host = host;
            typeMap = (ITypeMapProvider)host.GetService(typeof(ITypeMapProvider));
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IHostItemProvider) || serviceType == typeof(IHostTypeProvider))
                return this;
            return host.GetService(serviceType);
        }

        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            var hostItems = (IHostItemProvider)host.GetService(typeof(IHostItemProvider));
            return ToAddIn(hostItems.GetHostObject(HostTypeOf(primaryType), primaryCookie), primaryType);
        }

        /// <summary>The host type that an add-in type stands for, by its canonical name.</summary>
        public Type HostTypeOf(Type addInType)
        {
            var attribute = (HostTypeAttribute)Attribute.GetCustomAttribute(addInType, typeof(HostTypeAttribute), false);
            if (attribute == null)
                return null;
            Type type = typeMap != null ? typeMap.GetTypeForCanonicalName(attribute.CanonicalName) : null;
            if (type == null)
            {
                string[] parts = attribute.CanonicalName.Split(new[] { ", " }, 2, StringSplitOptions.None);
                type = Type.GetType(parts[1] + ", " + parts[0], false);
            }
            return type;
        }

        public object ToAddIn(object value, Type addInType)
        {
            if (addInType.IsByRef)
                addInType = addInType.GetElementType();
            if (value == null || addInType.IsInstanceOfType(value))
                return value;
            if (addInType.IsEnum)
                return Enum.ToObject(addInType, Convert.ToInt64(value));
            if (addInType.IsInterface && addInType.IsDefined(typeof(HostTypeAttribute), false))
                return new HostProxy(value, addInType, this).GetTransparentProxy();
            return value;
        }

        public static object ToHost(object value, Type hostType)
        {
            if (hostType.IsByRef)
                hostType = hostType.GetElementType();
            if (value != null && RemotingServices.IsTransparentProxy(value))
            {
                var proxy = RemotingServices.GetRealProxy(value) as HostProxy;
                if (proxy != null)
                    return proxy.HostObject;
            }
            if (value is Enum && hostType.IsEnum)
                return Enum.ToObject(hostType, Convert.ToInt64(value));
            return value;
        }

        /// <summary>Adds or removes the add-in's handler of a host event, as its [HostEvent] dispatch id names it.</summary>
        public void Subscribe(object hostObject, Type addInEventType, int dispId, Delegate addInHandler, bool add)
        {
            Type source = HostTypeOf(addInEventType);
            MethodInfo sourceMethod = source.GetMethods().First(m =>
            {
                var id = (DispIdAttribute)Attribute.GetCustomAttribute(m, typeof(DispIdAttribute));
                return id != null && id.Value == dispId;
            });
            // The event interface that the CLR would find on the COM object for that source interface.
            Type eventInterface = hostObject.GetType().GetInterfaces().First(i =>
            {
                var c = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(i, typeof(ComEventInterfaceAttribute), false);
                return c != null && c.SourceInterface == source;
            });
            var comEvent = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute), false);
            EventInfo hostEvent = eventInterface.GetEvent(sourceMethod.Name);
            object provider = Provider(hostObject, comEvent.EventProvider);

            Delegate hostHandler;
            if (add)
            {
                hostHandler = Forward(hostEvent.EventHandlerType, args => Raise(addInHandler, args));
                handlers[addInHandler] = hostHandler;
                hostEvent.GetAddMethod().Invoke(provider, new object[] { hostHandler });
            }
            else if (handlers.TryGetValue(addInHandler, out hostHandler))
            {
                handlers.Remove(addInHandler);
                try
                {
                    hostEvent.GetRemoveMethod().Invoke(provider, new object[] { hostHandler });
                }
                catch (TargetInvocationException e) when (e.InnerException is ArgumentException && e.InnerException.TargetSite != null && e.InnerException.TargetSite.DeclaringType == typeof(Marshal))
                {
                    // The provider releases the connection point once its last sink is unadvised, which needs a
                    // COM object; a managed host's connection point is none. The sink is unadvised by then.
                }
            }
        }

        /// <summary>Calls the add-in's handler with the host's arguments, and hands back what it set in ref arguments.</summary>
        object Raise(Delegate addInHandler, object[] args)
        {
            ParameterInfo[] parameters = addInHandler.Method.GetParameters();
            object[] addInArgs = args.Select((a, i) => ToAddIn(a, parameters[i].ParameterType)).ToArray();
            object result = addInHandler.DynamicInvoke(addInArgs);
            for (int i = 0; i < args.Length; i++)
                args[i] = ToHost(addInArgs[i], args[i] != null ? args[i].GetType() : typeof(object));
            return result;
        }

        /// <summary>One event provider for each host object and source interface, as the CLR keeps one for each RCW.</summary>
        object Provider(object hostObject, Type providerType)
        {
            foreach (var p in providers)
                if (ReferenceEquals(p.Key, hostObject) && p.Value.GetType() == providerType)
                    return p.Value;
            var provider = (IDisposable)Activator.CreateInstance(providerType,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { hostObject }, null);
            providers.Add(new KeyValuePair<object, IDisposable>(hostObject, provider));
            return provider;
        }

        /// <summary>A delegate of the given type that passes its arguments (ref ones written back) to the target.</summary>
        static Delegate Forward(Type delegateType, Func<object[], object> target)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression args = Expression.Variable(typeof(object[]), "args");
            ParameterExpression result = Expression.Variable(typeof(object), "result");
            var body = new List<Expression>
            {
                Expression.Assign(args, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Invoke(Expression.Constant(target), args)),
            };
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsByRef)
                    body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(i)), parameters[i].Type)));
            if (invoke.ReturnType != typeof(void))
                body.Add(Expression.Convert(result, invoke.ReturnType));
            else
                body.Add(Expression.Empty());
            return Expression.Lambda(delegateType, Expression.Block(new[] { args, result }, body), parameters).Compile();
        }

        /// <summary>Unadvises all sinks: each provider's cleanup unadvises the sinks still in its list.</summary>
        public void Dispose()
        {
            foreach (var p in providers)
                p.Value.Dispose();
            providers.Clear();
            handlers.Clear();
        }
    }

    /// <summary>An add-in's proxy type over a host object: members by [HostMember], events by [HostEvent].</summary>
    sealed class HostProxy : RealProxy
    {
        readonly AddInServices services;

        public HostProxy(object hostObject, Type addInType, AddInServices services) : base(addInType)
        {
            HostObject = hostObject;
            this.services = services;
        }

        public object HostObject { get; }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object result = Call(method, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        object Call(MethodInfo method, object[] args)
        {
            if (method.DeclaringType == typeof(object))
                return method.Invoke(HostObject, args.Select(a => AddInServices.ToHost(a, typeof(object))).ToArray());

            var hostEvent = (HostEventAttribute)Attribute.GetCustomAttribute(method, typeof(HostEventAttribute));
            if (hostEvent != null && method.IsSpecialName)
            {
                services.Subscribe(HostObject, method.DeclaringType, hostEvent.DispId, (Delegate)args[0], method.Name.StartsWith("add_"));
                return null;
            }

            var member = (HostMemberAttribute)Attribute.GetCustomAttribute(method, typeof(HostMemberAttribute));
            string name = member != null ? member.Name : method.Name;
            BindingFlags flags = member != null ? member.BindingFlags : BindingFlags.InvokeMethod;
            MethodInfo target = HostMethod(HostObject.GetType(), services.HostTypeOf(method.DeclaringType), name, flags, args.Length);
            if (target == null)
                throw new MissingMethodException(HostObject.GetType().FullName, name);

            ParameterInfo[] hostParameters = target.GetParameters();
            object[] hostArgs = args.Select((a, i) => AddInServices.ToHost(a, hostParameters[i].ParameterType)).ToArray();
            object result = target.Invoke(HostObject, hostArgs);
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < args.Length; i++)
                if (parameters[i].ParameterType.IsByRef)
                    args[i] = services.ToAddIn(hostArgs[i], parameters[i].ParameterType);
            return services.ToAddIn(result, method.ReturnType);
        }

        /// <summary>
        /// The host's method for a member, found by name as a dispatch call finds it: on the object's own
        /// members first, then on the host interface; a property's accessor or get_/set_ method, else the method itself.
        /// </summary>
        static MethodInfo HostMethod(Type objectType, Type hostType, string name, BindingFlags flags, int argumentCount)
        {
            IEnumerable<Type> types = new[] { objectType };
            if (hostType != null)
                types = types.Concat(new[] { hostType }).Concat(hostType.GetInterfaces());
            bool get = (flags & BindingFlags.GetProperty) != 0;
            bool set = (flags & (BindingFlags.SetProperty | BindingFlags.PutDispProperty | BindingFlags.PutRefDispProperty)) != 0;
            string[] names = get ? new[] { "get_" + name, name }
                : set ? new[] { "set_" + name, "let_" + name, "put_" + name }
                : new[] { name };
            foreach (string candidate in names)
                foreach (Type type in types)
                {
                    MethodInfo found = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                        .FirstOrDefault(m => m.Name == candidate && m.GetParameters().Length == argumentCount);
                    if (found != null)
                        return found;
                }
            return null;
        }
    }
}
