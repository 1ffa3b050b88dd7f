/*
 * Carries calls to three Orleans grain interfaces (ITechnoGrain, ITechnoGrainKindResolverGrain and
 * ITechnoInstanceGrain) across the grain boundary, with one request class for each interface
 * method and proxy classes that act as the client side of the first two. A caller calls a method
 * on a proxy. The proxy creates the matching request, fills its public arg0 field and passes it to
 * GrainReference.InvokeAsync. On the receiving side, SetTarget attaches the grain and InvokeInner
 * calls the real method on it. The only state shared between calls is each request class's static
 * MethodInfo and each proxy's copier; the listed compiler warnings are suppressed here and
 * restored after the namespace.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1574
#pragma warning disable 1587
namespace OrleansCodeGen.Telvalor.Techno.Contracts
{
    using global::Orleans;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Concurrency;
    using global::Orleans.Metadata;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization.Buffers;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.WireProtocol;
    /// <summary>
    /// Request for ITechnoGrain.UpdateAsync, completing as a plain Task. The alias attribute ties
    /// this type to a compound key of "inv", GrainReference, ITechnoGrain and the id string. The
    /// same id string appears on the ITechnoInstanceGrain request at the end, so the interface type
    /// in the key is what tells those two requests apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "1B1317F0")]
    public sealed class Invokable_ITechnoGrain_GrainReference_1B1317F0 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// Public so the proxy can fill it directly; when sent through Proxy_ITechnoGrain it holds
        /// a deep copy, not the caller's own object.
        /// </summary>
        public global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel arg0;
        /// <summary>
        /// Resolved once per class, when the type is first used, from the interface, the method
        /// name and the parameter-type array; the array picks the overload that takes exactly one
        /// UpdateTechnoCommandModel.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "UpdateAsync", null, new global::System.Type[] { typeof(global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel)});
        private global::Telvalor.Techno.Contracts.ITechnoGrain target;
        /// <summary>
        /// Must agree with GetArgument and SetArgument below: one argument, reachable only at index
        /// 0.
        /// </summary>
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "UpdateAsync";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        /// <summary>
        /// "Interface/Method" text used to name the diagnostic activity for this call.
        /// </summary>
        public override string GetActivityName() => "ITechnoGrain/UpdateAsync";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <summary>
        /// Must run before InvokeInner; until then target is null and InvokeInner would throw a
        /// NullReferenceException.
        /// </summary>
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoGrain>();
        public override object GetTarget() => target;
        /// <summary>
        /// Drops both references, so a disposed request no longer keeps the command model or the
        /// grain reachable.
        /// </summary>
        public override void Dispose() { arg0 = default; target = default; }
        /// <summary>
        /// Only index 0 is valid. Any other index, for example 1, goes to the out-of-range helper,
        /// which also gives the discard arm a value so the switch still types as object.
        /// </summary>
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast throws InvalidCastException if value is of another type; null
                    // passes through and is stored.
                    this.arg0 = (global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// Returns the grain's own Task, so completion and any fault come straight from
        /// UpdateAsync.
        /// </summary>
        protected override global::System.Threading.Tasks.Task InvokeInner() => target.UpdateAsync(arg0);
        public Invokable_ITechnoGrain_GrainReference_1B1317F0()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoGrain.DeleteAsync. It has no arguments, so it declares no argument
    /// members and Dispose only clears target.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "0CEB7D76")]
    public sealed class Invokable_ITechnoGrain_GrainReference_0CEB7D76 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// With no parameter-type array, the lookup has only the interface and the name
        /// "DeleteAsync" to go on.
        /// </summary>
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "DeleteAsync", null, null);
        private global::Telvalor.Techno.Contracts.ITechnoGrain target;
        public override string GetMethodName() => "DeleteAsync";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        public override string GetActivityName() => "ITechnoGrain/DeleteAsync";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { target = default; }
        /// <summary>
        /// The call waits on target, which SetTarget must have set first.
        /// </summary>
        protected override global::System.Threading.Tasks.Task InvokeInner() => target.DeleteAsync();
        public Invokable_ITechnoGrain_GrainReference_0CEB7D76()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoGrain.GetProjection; the generic base carries the TechnoProjection result
    /// back as the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "C55249EE")]
    public sealed class Invokable_ITechnoGrain_GrainReference_C55249EE : global::Orleans.Runtime.TaskRequest<global::Telvalor.Techno.Contracts.TechnoProjection>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "GetProjection", null, null);
        private global::Telvalor.Techno.Contracts.ITechnoGrain target;
        public override string GetMethodName() => "GetProjection";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        public override string GetActivityName() => "ITechnoGrain/GetProjection";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { target = default; }
        /// <summary>
        /// The grain's returned projection becomes the value of the caller's Task.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.TechnoProjection> InvokeInner() => target.GetProjection();
        public Invokable_ITechnoGrain_GrainReference_C55249EE()
        {
        }
    }
    
    /// <summary>
    /// Client-side ITechnoGrain. Each explicit interface member builds its request and sends it
    /// through the base GrainReference, which already holds the grain identity passed to the
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_ITechnoGrain : global::Orleans.Runtime.GrainReference, global::Telvalor.Techno.Contracts.ITechnoGrain
    {
        
        /// <summary>
        /// Resolved once in the constructor and reused by every UpdateAsync call on this proxy.
        /// </summary>
        private readonly global::Orleans.Serialization.Cloning.IDeepCopier<global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel> _copier0;
        public Proxy_ITechnoGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            // Obtained through the reference's CodecProvider, so it is ready before any interface
            // method can be called.
            _copier0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Telvalor.Techno.Contracts.CommandModels.Copier_UpdateTechnoCommandModel>(this, CodecProvider);
        }
        
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoGrain.UpdateAsync(global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel arg0)
        {
            var request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoGrain_GrainReference_1B1317F0();
            // The pooled copy context keeps track of objects already copied, so an object reached
            // twice within arg0 is copied once; leaving the using block returns the context to the
            // pool once the copy is done and the send has started.
            using (var context = CopyContextPool.GetContext())
            {
                // Because the request gets a deep copy, changes the caller makes to arg0 after
                // this call cannot alter what the grain receives.
                request.arg0 = _copier0.DeepCopy(arg0, context);
                global::System.Threading.Tasks.ValueTask vt = base.InvokeAsync(request);
                // Converting the ValueTask once to a Task matches the interface's return type and
                // avoids awaiting the ValueTask more than once.
                return vt.AsTask();
            }
        }
        
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoGrain.DeleteAsync()
        {
            var request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoGrain_GrainReference_0CEB7D76();
            // No argument, so no copy context is taken.
            return base.InvokeAsync(request).AsTask();
        }
        
        global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.TechnoProjection> global::Telvalor.Techno.Contracts.ITechnoGrain.GetProjection()
        {
            var request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoGrain_GrainReference_C55249EE();
            // The typed InvokeAsync makes the reply come back as a TechnoProjection.
            return base.InvokeAsync<global::Telvalor.Techno.Contracts.TechnoProjection>(request).AsTask();
        }
    }
    
    /// <summary>
    /// Request for ITechnoGrainKindResolverGrain.GetGrainInterfaceForKind: takes one string and
    /// replies with a System.Type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain), "8A200497")]
    public sealed class Invokable_ITechnoGrainKindResolverGrain_GrainReference_8A200497 : global::Orleans.Runtime.TaskRequest<global::System.Type>
    {
        /// <summary>
        /// Holds the kind string exactly as the proxy received it.
        /// </summary>
        public string arg0;
        /// <summary>
        /// The single string in the type array selects the overload that takes one string.
        /// </summary>
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain), "GetGrainInterfaceForKind", null, new global::System.Type[] { typeof(string)});
        private global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain target;
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "GetGrainInterfaceForKind";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain";
        public override string GetActivityName() => "ITechnoGrainKindResolverGrain/GetGrainInterfaceForKind";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { arg0 = default; target = default; }
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // A non-string value throws InvalidCastException here; null is stored as is.
                    this.arg0 = (string)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// The resolver grain's answer for arg0 becomes the value of the caller's Task.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::System.Type> InvokeInner() => target.GetGrainInterfaceForKind(arg0);
        public Invokable_ITechnoGrainKindResolverGrain_GrainReference_8A200497()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoGrainKindResolverGrain.GetAllRegisteredKinds; no arguments, and the reply
    /// is a read-only collection of strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain), "DAB5111A")]
    public sealed class Invokable_ITechnoGrainKindResolverGrain_GrainReference_DAB5111A : global::Orleans.Runtime.TaskRequest<global::System.Collections.Generic.IReadOnlyCollection<string>>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain), "GetAllRegisteredKinds", null, null);
        private global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain target;
        public override string GetMethodName() => "GetAllRegisteredKinds";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain";
        public override string GetActivityName() => "ITechnoGrainKindResolverGrain/GetAllRegisteredKinds";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { target = default; }
        /// <summary>
        /// Passes on whatever collection the grain returns; nothing here copies or checks it.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<string>> InvokeInner() => target.GetAllRegisteredKinds();
        public Invokable_ITechnoGrainKindResolverGrain_GrainReference_DAB5111A()
        {
        }
    }
    
    /// <summary>
    /// Client-side ITechnoGrainKindResolverGrain, built the same way as Proxy_ITechnoGrain but with
    /// no copier field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_ITechnoGrainKindResolverGrain : global::Orleans.Runtime.GrainReference, global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain
    {
        
        /// <summary>
        /// Nothing extra to resolve: the only argument either method takes is a string.
        /// </summary>
        public Proxy_ITechnoGrainKindResolverGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
        }
        
        global::System.Threading.Tasks.Task<global::System.Type> global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain.GetGrainInterfaceForKind(string arg0)
        {
            var request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoGrainKindResolverGrain_GrainReference_8A200497();
            // Assigned without a deep copy. Strings are immutable, so sharing the caller's string
            // cannot let later caller code change what is sent.
            request.arg0 = arg0;
            // Typed so the reply comes back as a System.Type.
            return base.InvokeAsync<global::System.Type>(request).AsTask();
        }
        
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<string>> global::Telvalor.Techno.Contracts.ITechnoGrainKindResolverGrain.GetAllRegisteredKinds()
        {
            var request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoGrainKindResolverGrain_GrainReference_DAB5111A();
            // Typed so the reply comes back as the collection of kind names.
            return base.InvokeAsync<global::System.Collections.Generic.IReadOnlyCollection<string>>(request).AsTask();
        }
    }
    
    /// <summary>
    /// Request for ITechnoInstanceGrain.CreateAsync, carrying one CreateTechnoInstanceCommandModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "A22583A4")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_A22583A4 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// Holds the command model that InvokeInner hands to CreateAsync.
        /// </summary>
        public global::Telvalor.Techno.Contracts.CommandModels.CreateTechnoInstanceCommandModel arg0;
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "CreateAsync", null, new global::System.Type[] { typeof(global::Telvalor.Techno.Contracts.CommandModels.CreateTechnoInstanceCommandModel)});
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "CreateAsync";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoInstanceGrain";
        public override string GetActivityName() => "ITechnoInstanceGrain/CreateAsync";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { arg0 = default; target = default; }
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // A value of another type throws InvalidCastException here.
                    this.arg0 = (global::Telvalor.Techno.Contracts.CommandModels.CreateTechnoInstanceCommandModel)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// Completes when the grain's CreateAsync completes and passes on any fault it raises.
        /// </summary>
        protected override global::System.Threading.Tasks.Task InvokeInner() => target.CreateAsync(arg0);
        public Invokable_ITechnoInstanceGrain_GrainReference_A22583A4()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoInstanceGrain.SetVariableValue, carrying a read-only collection of
    /// ManualVariableValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "0ABDD819")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_0ABDD819 : global::Orleans.Runtime.TaskRequest
    {
        /// <summary>
        /// Stores the collection object as given; this class makes no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue> arg0;
        /// <summary>
        /// The type array holds the full closed generic type, so only the overload taking a
        /// read-only collection of ManualVariableValue matches.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "SetVariableValue", null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue>)});
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "SetVariableValue";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoInstanceGrain";
        public override string GetActivityName() => "ITechnoInstanceGrain/SetVariableValue";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { arg0 = default; target = default; }
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // The cast is to the interface type, so any collection implementing it is
                    // accepted.
                    this.arg0 = (global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue>)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// The whole collection is passed to the grain in one call.
        /// </summary>
        protected override global::System.Threading.Tasks.Task InvokeInner() => target.SetVariableValue(arg0);
        public Invokable_ITechnoInstanceGrain_GrainReference_0ABDD819()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoInstanceGrain.GetVariableStates; no arguments, and the reply is a
    /// read-only collection of VariableState.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "BAF9D540")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_BAF9D540 : global::Orleans.Runtime.TaskRequest<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.VariableState>>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "GetVariableStates", null, null);
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        public override string GetMethodName() => "GetVariableStates";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoInstanceGrain";
        public override string GetActivityName() => "ITechnoInstanceGrain/GetVariableStates";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { target = default; }
        /// <summary>
        /// Passes on the grain's collection unchanged.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.VariableState>> InvokeInner() => target.GetVariableStates();
        public Invokable_ITechnoInstanceGrain_GrainReference_BAF9D540()
        {
        }
    }
    
    /// <summary>
    /// Request for ITechnoInstanceGrain.GetVariableState, taking one string and replying with a
    /// single VariableState; it is the only request here with an added invoke option.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "5F1E94DA")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_5F1E94DA : global::Orleans.Runtime.TaskRequest<global::Telvalor.Techno.Contracts.Variable.VariableState>
    {
        public string arg0;
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "GetVariableState", null, new global::System.Type[] { typeof(string)});
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        /// <summary>
        /// AlwaysInterleave lets this call run on the grain while other requests are still in
        /// progress, instead of queuing behind them. Because it is set in the constructor, every
        /// instance of this request carries the option.
        /// </summary>
        public Invokable_ITechnoInstanceGrain_GrainReference_5F1E94DA() => base.AddInvokeMethodOptions(global::Orleans.CodeGeneration.InvokeMethodOptions.AlwaysInterleave);
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "GetVariableState";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoInstanceGrain";
        public override string GetActivityName() => "ITechnoInstanceGrain/GetVariableState";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { arg0 = default; target = default; }
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    // A non-string value throws InvalidCastException; null is stored.
                    this.arg0 = (string)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// Asks the grain for the state named by arg0.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.Variable.VariableState> InvokeInner() => target.GetVariableState(arg0);
    }
    
    /// <summary>
    /// Request for ITechnoInstanceGrain.GetActiveAlarms; no arguments, and the reply is a read-only
    /// collection of AlarmMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "F0D99BB9")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_F0D99BB9 : global::Orleans.Runtime.TaskRequest<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Exchange.AlarmMessage>>
    {
        private static readonly System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "GetActiveAlarms", null, null);
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        public override string GetMethodName() => "GetActiveAlarms";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoInstanceGrain";
        public override string GetActivityName() => "ITechnoInstanceGrain/GetActiveAlarms";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { target = default; }
        /// <summary>
        /// Passes on whatever collection the grain returns.
        /// </summary>
        protected override global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Exchange.AlarmMessage>> InvokeInner() => target.GetActiveAlarms();
        public Invokable_ITechnoInstanceGrain_GrainReference_F0D99BB9()
        {
        }
    }
    
    /// <summary>
    /// UpdateAsync reached through an ITechnoInstanceGrain reference. The alias key names
    /// ITechnoInstanceGrain, but method lookup, the names and GetInterfaceType all report
    /// ITechnoGrain, where UpdateAsync is declared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute("inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "1B1317F0")]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_1B1317F0 : global::Orleans.Runtime.TaskRequest
    {
        public global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel arg0;
        /// <summary>
        /// The lookup is made on ITechnoGrain, because that is where UpdateAsync is declared.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "UpdateAsync", null, new global::System.Type[] { typeof(global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel)});
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        public override int GetArgumentCount() => 1;
        public override string GetMethodName() => "UpdateAsync";
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        public override string GetActivityName() => "ITechnoGrain/UpdateAsync";
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <summary>
        /// The target is fetched as ITechnoInstanceGrain, the interface named in the alias key.
        /// </summary>
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        public override object GetTarget() => target;
        public override void Dispose() { arg0 = default; target = default; }
        public override object GetArgument(int index) => index switch
        {
            0 => this.arg0,
            _ => OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0),
        };
        public override void SetArgument(int index, object value)
        {
            switch (index)
            {
                case 0:
                    this.arg0 = (global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel)value;
                    break;
                default:
                    OrleansGeneratedCodeHelper.InvokableThrowArgumentOutOfRange(index, 0);
                    break;
            }
        }
        
        /// <summary>
        /// The cast to ITechnoGrain is needed to reach UpdateAsync; if the target did not implement
        /// ITechnoGrain, the cast would throw InvalidCastException.
        /// </summary>
        protected override global::System.Threading.Tasks.Task InvokeInner() => ((global::Telvalor.Techno.Contracts.ITechnoGrain)target).UpdateAsync(arg0);
        public Invokable_ITechnoInstanceGrain_GrainReference_1B1317F0()
        {
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 1574
#pragma warning restore 1587
