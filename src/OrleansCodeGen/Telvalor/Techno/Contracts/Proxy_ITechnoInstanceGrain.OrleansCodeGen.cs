#pragma warning disable CS8669 // This violates the implicit contract that Orleans has with the code generator.

#nullable enable
namespace OrleansCodeGen.Telvalor.Techno.Contracts
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

    /// <summary>
    /// <see cref="global::Telvalor.Techno.Contracts.ITechnoInstanceGrain"/> invokable class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "0CEB7D76"})]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_0CEB7D76 : global::Orleans.Runtime.TaskRequest
    {
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        /// <inheritdoc/>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075", Justification = "Method info was generated at code-generation time.")]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "DeleteAsync", null, null);
        /// <inheritdoc/>
        public override string GetMethodName() => "DeleteAsync";
        /// <inheritdoc/>
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        /// <inheritdoc/>
        public override string GetActivityName() => "ITechnoGrain/DeleteAsync";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => this.target;
        /// <inheritdoc/>
        public override void Dispose() => this.target = null;
        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task InvokeInner() => ((global::Telvalor.Techno.Contracts.ITechnoGrain)this.target).DeleteAsync();
    }

    /// <summary>
    /// <see cref="global::Telvalor.Techno.Contracts.ITechnoInstanceGrain"/> invokable class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    [global::Orleans.CompoundTypeAliasAttribute(new object[]{"inv", typeof(global::Orleans.Runtime.GrainReference), typeof(global::Telvalor.Techno.Contracts.ITechnoInstanceGrain), "C55249EE"})]
    public sealed class Invokable_ITechnoInstanceGrain_GrainReference_C55249EE : global::Orleans.Runtime.TaskRequest<global::Telvalor.Techno.Contracts.TechnoProjection>
    {
        private global::Telvalor.Techno.Contracts.ITechnoInstanceGrain target;
        /// <inheritdoc/>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075", Justification = "Method info was generated at code-generation time.")]
        private static readonly global::System.Reflection.MethodInfo MethodBackingField = OrleansGeneratedCodeHelper.GetMethodInfoOrDefault(typeof(global::Telvalor.Techno.Contracts.ITechnoGrain), "GetProjection", null, null);
        /// <inheritdoc/>
        public override string GetMethodName() => "GetProjection";
        /// <inheritdoc/>
        public override string GetInterfaceName() => "Telvalor.Techno.Contracts.ITechnoGrain";
        /// <inheritdoc/>
        public override string GetActivityName() => "ITechnoGrain/GetProjection";
        /// <inheritdoc/>
        public override global::System.Type GetInterfaceType() => typeof(global::Telvalor.Techno.Contracts.ITechnoGrain);
        /// <inheritdoc/>
        public override global::System.Reflection.MethodInfo GetMethod() => MethodBackingField;
        /// <inheritdoc/>
        public override void SetTarget(global::Orleans.Serialization.Invocation.ITargetHolder holder) => this.target = holder.GetTarget<global::Telvalor.Techno.Contracts.ITechnoInstanceGrain>();
        /// <inheritdoc/>
        public override object GetTarget() => this.target;
        /// <inheritdoc/>
        public override void Dispose() => this.target = null;
        /// <inheritdoc/>
        protected override global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.TechnoProjection> InvokeInner() => ((global::Telvalor.Techno.Contracts.ITechnoGrain)this.target).GetProjection();
    }

    /// <summary>
    /// A <see cref="global::Telvalor.Techno.Contracts.ITechnoInstanceGrain"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "7.0.0.0")]
    internal sealed class Proxy_ITechnoInstanceGrain : global::Orleans.Runtime.GrainReference, global::Telvalor.Techno.Contracts.ITechnoInstanceGrain
    {
        private readonly global::OrleansCodeGen.Telvalor.Techno.Contracts.CommandModels.Copier_CreateTechnoInstanceCommandModel _copier0;
        private readonly global::Orleans.Serialization.Cloning.IDeepCopier<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue>> _copier1;
        private readonly global::OrleansCodeGen.Telvalor.Techno.Contracts.CommandModels.Copier_UpdateTechnoCommandModel _copier2;
        public Proxy_ITechnoInstanceGrain(global::Orleans.Runtime.GrainReferenceShared arg0, global::Orleans.Runtime.IdSpan arg1) : base(arg0, arg1)
        {
            this._copier0 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Telvalor.Techno.Contracts.CommandModels.Copier_CreateTechnoInstanceCommandModel>(this, this.CodecProvider);
            this._copier1 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Cloning.IDeepCopier<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue>>>(this, this.CodecProvider);
            this._copier2 = OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Telvalor.Techno.Contracts.CommandModels.Copier_UpdateTechnoCommandModel>(this, this.CodecProvider);
        }
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoInstanceGrain.CreateAsync(global::Telvalor.Techno.Contracts.CommandModels.CreateTechnoInstanceCommandModel arg0)
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_A22583A4 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_A22583A4();
            using (var copyContext = this.CopyContextPool.GetContext())
            {
                request.arg0 = this._copier0.DeepCopy(arg0, copyContext);
                global::System.Threading.Tasks.ValueTask t = this.InvokeAsync(request);
                return t.AsTask();
            }
        }
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoInstanceGrain.SetVariableValue(global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.ManualVariableValue> arg0)
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_0ABDD819 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_0ABDD819();
            using (var copyContext = this.CopyContextPool.GetContext())
            {
                request.arg0 = this._copier1.DeepCopy(arg0, copyContext);
                global::System.Threading.Tasks.ValueTask t = this.InvokeAsync(request);
                return t.AsTask();
            }
        }
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.VariableState>> global::Telvalor.Techno.Contracts.ITechnoInstanceGrain.GetVariableStates()
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_BAF9D540 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_BAF9D540();
            return this.InvokeAsync<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Variable.VariableState>>(request).AsTask();
        }
        global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.Variable.VariableState> global::Telvalor.Techno.Contracts.ITechnoInstanceGrain.GetVariableState(string arg0)
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_5F1E94DA request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_5F1E94DA();
            request.arg0 = arg0;
            return this.InvokeAsync<global::Telvalor.Techno.Contracts.Variable.VariableState>(request).AsTask();
        }
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Exchange.AlarmMessage>> global::Telvalor.Techno.Contracts.ITechnoInstanceGrain.GetActiveAlarms()
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_F0D99BB9 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_F0D99BB9();
            return this.InvokeAsync<global::System.Collections.Generic.IReadOnlyCollection<global::Telvalor.Techno.Contracts.Exchange.AlarmMessage>>(request).AsTask();
        }
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoGrain.UpdateAsync(global::Telvalor.Techno.Contracts.CommandModels.UpdateTechnoCommandModel arg0)
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_1B1317F0 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_1B1317F0();
            using (var copyContext = this.CopyContextPool.GetContext())
            {
                request.arg0 = this._copier2.DeepCopy(arg0, copyContext);
                global::System.Threading.Tasks.ValueTask t = this.InvokeAsync(request);
                return t.AsTask();
            }
        }
        global::System.Threading.Tasks.Task global::Telvalor.Techno.Contracts.ITechnoGrain.DeleteAsync()
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_0CEB7D76 request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_0CEB7D76();
            return this.InvokeAsync(request).AsTask();
        }
        global::System.Threading.Tasks.Task<global::Telvalor.Techno.Contracts.TechnoProjection> global::Telvalor.Techno.Contracts.ITechnoGrain.GetProjection()
        {
            global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_C55249EE request = new global::OrleansCodeGen.Telvalor.Techno.Contracts.Invokable_ITechnoInstanceGrain_GrainReference_C55249EE();
            return this.InvokeAsync<global::Telvalor.Techno.Contracts.TechnoProjection>(request).AsTask();
        }
    }
}
#pragma warning restore CS8669 // This violates the implicit contract that Orleans has with the code generator.

#nullable restore
