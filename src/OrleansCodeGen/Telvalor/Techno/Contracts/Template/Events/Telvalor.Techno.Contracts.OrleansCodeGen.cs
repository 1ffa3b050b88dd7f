/*
 * Generated Orleans serialization support for two event types, TemplateDeletedEvent and
 * TemplateUpdatedEvent, each with a codec and a deep copier. WriteField and ReadValue frame an
 * object on the wire and handle null, back-references and runtime types other than the exact one.
 * Serialize and Deserialize write or read the object's fields in a fixed order: field ids are
 * delta-encoded and match property declaration order. The copiers produce a fresh instance and
 * record it in the copy context before copying fields. Both codec and copier build instances
 * through an injected activator and assign properties through setters on compiler-generated
 * backing fields.
 */
#pragma warning disable 219, 162

namespace OrleansCodeGen.Telvalor.Techno.Contracts.Template.Events
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::Orleans.Serialization.Cloning;

    /// <summary>
    /// Serializer for <see cref="global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    
    public sealed class Codec_TemplateDeletedEvent : global::Orleans.Serialization.Codecs.IFieldCodec<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>, global::Orleans.Serialization.Serializers.IBaseCodec<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>
    {
        /// <summary>
        /// Exact runtime type this codec handles; it is compared with the type carried in an
        /// incoming field header and passed to WriteStartObject as the actual type of the value
        /// written.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent);
        
        /// <summary>
        /// Creates empty TemplateDeletedEvent instances for ReadValue to fill; Deserialize itself
        /// never creates objects and only fills the instance it is given.
        /// </summary>
        private readonly global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent> _activator;
        
        /// <summary>
        /// Writes the two properties as consecutive fields and then the end-of-base marker that
        /// Deserialize relies on. It writes no object header of its own, so WriteField wraps it in
        /// start and end object markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The first field uses delta 0, giving field id 0; the reader adds each delta to a
            // running id, so GrainName is always id 0.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.GrainName);
            // A delta of 1 puts GrainType at id 0 + 1 = 1; reordering these calls would swap the
            // ids Deserialize expects for each property.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1U, instance.GrainType);
            // Closes this type's field section; the IsEndBaseFields branch at the end of
            // Deserialize consumes what follows this marker.
            writer.WriteEndBase();
        }

        /// <summary>
        /// Reads field headers in sequence, keeps a running field id, and assigns each known id to
        /// its property in order. Unmatched or trailing fields are left for
        /// ConsumeEndBaseOrEndObject, so the reader always finishes past this object's end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent instance)
        {
            // Running field id; each header carries only the difference from the previous id, so
            // this sum recovers the absolute id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // The first header is either the first field or an end marker when the object has no
            // fields.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An immediate end marker skips all field handling; only the trailing end-of-base
            // check below still runs.
            if (!header.IsEndBaseOrEndObject)
            {
                var reachedEnd = false;
                // Worked example: the header written for GrainName carries delta 0, so fieldId
                // becomes 0 and the GrainName branch runs.
                fieldId += header.FieldIdDelta;
                // Each branch tests an exact id. If the stream starts at id 1 instead, this branch
                // is skipped and the id-1 test below still matches.
                if (fieldId == 0)
                {
                    // Reads the string payload for the current header and stores it through the
                    // backing-field setter, so no public setter on GrainName is needed.
                    setField0(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    // Reads the next header before any other test, because the branches below
                    // compare against the id that header yields.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    // Hitting an end marker here means GrainType is absent, and reachedEnd stops
                    // the remaining branches and the consume step from reading further.
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        // For a stream written by Serialize this adds delta 1, so fieldId is 1 and
                        // the GrainType branch matches.
                        fieldId += header.FieldIdDelta;
                    }
                }

                // The reachedEnd guard matters: after an end marker the header no longer describes
                // a field, so its delta must not be treated as one.
                if (!reachedEnd && fieldId == 1)
                {
                    // Without a preceding GrainName field, fieldId is 1 straight from the first
                    // header and this branch still runs, so each property can be read on its own.
                    setField1(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    // The header read here is normally the end-of-base marker written by
                    // Serialize, or an extra field with a higher id.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Reached both after the last known field and when a header's id matched no
                // branch; the current header goes to ConsumeEndBaseOrEndObject, which advances the
                // reader to the end marker.
                if (!reachedEnd)
                {
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
                }
            }

            // Serialize closes its fields with WriteEndBase, so the marker that stopped the
            // reading above can be end-of-base rather than end-of-object.
            if (header.IsEndBaseFields)
            {
                // Reads the header after the end-of-base marker; for a value written by WriteField
                // that is the end-object marker.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // Leaves the reader after the object's end marker so the caller's next header read
                // starts at the following field.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes the object as one field of an enclosing object. The value is written inline, as a
        /// reference to an object already written in this session, or, for a subclass, through the
        /// codec of its runtime type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent value)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null goes down this path as well; only non-null values whose runtime type is a
            // subclass are sent to the else branch.
            if (value is null || value.GetType() == typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent))
            {
                // Returns true when a null marker or a back-reference to an object already written
                // in this session was emitted, in which case no body is written.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }
                
                // The start marker records the field delta and, as needed, the runtime type
                // relative to the expected type; Serialize then writes the body.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                // Pairs with the start marker; the reader's end-of-base handling in Deserialize
                // expects this marker after the one written by Serialize.
                writer.WriteEndObject();
            }
            else
            {
                // A runtime type derived from TemplateDeletedEvent is handed to the serializer for
                // that type, so its extra fields are not lost.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        /// <summary>
        /// Reads one field holding a TemplateDeletedEvent. It resolves back-references, builds and
        /// fills a new instance when the header names this type or no type, and hands any other
        /// named type to the general deserializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference header points at an object read earlier in the same session, so the
            // already built instance is returned and no body follows.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, TReaderInput>(ref reader, field);
            }

            // An object body must be tag-delimited; any other wire type cannot hold the start and
            // end markers this codec reads.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A null FieldType means the writer's runtime type equalled the expected type, so this
            // codec is the right one; a named type equal to _codecFieldType is handled the same
            // way.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                // The activator supplies an empty instance, and Deserialize only assigns fields on
                // it.
                var result = this._activator.Create();
                // Registering the instance before reading its fields lets references met during
                // Deserialize resolve to this object; registering afterwards would shift the
                // session's reference ids.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // A header naming a different type, such as a subclass, is read by that type's own
            // codec, and the result is returned as TemplateDeletedEvent.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>(ref reader, ref field);
        }

        /// <summary>
        /// Setter resolved once per type for the compiler-generated backing field of the
        /// auto-property, so assignment works without a public setter; it depends on that backing
        /// field existing under this exact name.
        /// </summary>
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string> setField0 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent), "<GrainName>k__BackingField");
        /// <summary>
        /// Same backing-field setter for GrainType; Deserialize assigns through these two setters
        /// and never through the properties.
        /// </summary>
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string> setField1 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent), "<GrainType>k__BackingField");
        /// <summary>
        /// Constructs a new instance of <see cref="Codec_TemplateDeletedEvent"/>.
        /// </summary>
        public Codec_TemplateDeletedEvent(global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent> _activator)
        {
            // Stores the activator received by injection; ReadValue uses it to create each new
            // instance.
            this._activator = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>>(this, _activator);
        }
    }
}
#pragma warning disable 219, 162

namespace OrleansCodeGen.Telvalor.Techno.Contracts.Template.Events
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::Orleans.Serialization.Cloning;

    /// <summary>
    /// Copier for <see cref="global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    
    public sealed class Copier_TemplateDeletedEvent : global::Orleans.Serialization.Cloning.IDeepCopier<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>, global::Orleans.Serialization.Cloning.IBaseCopier<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>
    {
        /// <summary>
        /// Creates the empty target instance for each top-level copy made by DeepCopy.
        /// </summary>
        private readonly global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent> _activator;
        
        /// <summary>
        /// Returns a deep copy of original within the given context: a copy already made in this
        /// context is reused, a subclass goes to its own copier, and otherwise a new instance is
        /// registered and filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent DeepCopy(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A copy made earlier in this context is returned, so an event referenced twice in one
            // graph yields one shared copy.
            if (context.TryGetCopy<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>(original, out var result))
            {
                return result;
            }

            // A subclass is handed back to the context, which picks the copier for the runtime
            // type so extra fields are copied too.
            if (original.GetType() != typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent))
            {
                return context.DeepCopy(original);
            }

            // A fresh instance from the activator receives the copied fields; original is never
            // modified.
            result = this._activator.Create();
            // Recording before copying fields lets a cycle that leads back to original resolve to
            // result rather than start another copy.
            context.RecordCopy(original, result);
            // Uses the field-by-field overload below, which is also the entry point when this type
            // is copied as a base section.
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Backing-field setters for the copier, resolved separately from those in the codec; they
        /// need the same backing field names.
        /// </summary>
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string> setField0 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent), "<GrainName>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string> setField1 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent), "<GrainType>k__BackingField");
        /// <summary>
        /// Constructs a new instance of <see cref="Copier_TemplateDeletedEvent"/>.
        /// </summary>
        public Copier_TemplateDeletedEvent(global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent> _activator)
        {
            // Keeps the injected activator used by DeepCopy.
            this._activator = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent>>(this, _activator);
        }
        
        /// <summary>
        /// Fills output from input field by field without creating or registering output; the
        /// caller owns that step, as the single-argument DeepCopy shows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent input, global::Telvalor.Techno.Contracts.Template.Events.TemplateDeletedEvent output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Strings in .NET are immutable, so both copies share the same string instances and no
            // context copy is made.
            setField0(output, input.GrainName);
            setField1(output, input.GrainType);
        }
    }
}
#pragma warning disable 219, 162

namespace OrleansCodeGen.Telvalor.Techno.Contracts.Template.Events
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::Orleans.Serialization.Cloning;

    /// <summary>
    /// Serializer for <see cref="global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    
    public sealed class Codec_TemplateUpdatedEvent : global::Orleans.Serialization.Codecs.IFieldCodec<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>, global::Orleans.Serialization.Serializers.IBaseCodec<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>
    {
        /// <summary>
        /// Runtime type compared against incoming header types and given to WriteStartObject, as in
        /// the TemplateDeletedEvent codec.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent);
        
        /// <summary>
        /// Codec for the Attributes dictionary; it is used for wire id 6.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.DictionaryCodec<string, string> _codec0;
        
        /// <summary>
        /// Codec for Handlers; although numbered 1 it writes the last field, id 8, after the
        /// Variables field.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition> _codec1;
        
        /// <summary>
        /// Codec for Variables at wire id 7; the codec numbering does not follow wire order, so
        /// check ids rather than indexes when editing.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::Telvalor.Techno.Contracts.Variable.VariableDefinition> _codec2;
        
        /// <summary>
        /// Declared property types passed as the expected type to the collection codecs, so a value
        /// whose runtime type differs can be marked as such.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.Dictionary<string, string>);
        
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>);
        
        private readonly global::System.Type _type2 = typeof(global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>);
        
        private readonly global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent> _activator;
        
        /// <summary>
        /// Writes nine properties as consecutive fields with ids 0 to 8 and then the end-of-base
        /// marker. The write order defines the ids, so Deserialize's branches must change along
        /// with any reordering here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Id 0 via delta 0; each following call adds 1, giving GrainType 1, DisplayName 2,
            // Description 3, UpdatedUtc 4, ModifiedBy 5, Attributes 6, Variables 7, Handlers 8.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.GrainName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1U, instance.GrainType);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1U, instance.DisplayName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1U, instance.Description);
            // DateTime goes through its own codec, not a reference field, so it always occupies id
            // 4 with a value.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1U, instance.UpdatedUtc);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1U, instance.ModifiedBy);
            // Collection fields go through their codec's WriteField, which also frames nested
            // objects and back-references.
            this._codec0.WriteField(ref writer, 1U, this._type0, instance.Attributes);
            // Variables is written before Handlers, so it gets id 7 and Handlers id 8, even though
            // their codecs are numbered 2 and 1.
            this._codec2.WriteField(ref writer, 1U, this._type2, instance.Variables);
            this._codec1.WriteField(ref writer, 1U, this._type1, instance.Handlers);
            // Closes the field section; the IsEndBaseFields branch at the end of Deserialize
            // relies on this marker.
            writer.WriteEndBase();
        }

        /// <summary>
        /// Reads headers, keeps a running id, and assigns ids 0 to 8 in ascending order through the
        /// backing-field setters. The setters are numbered alphabetically by property while ids
        /// follow write order, so the mapping is id 0 to setField3, 1 to setField4, 2 to setField2,
        /// 3 to setField1, 4 to setField7, 5 to setField6, 6 to setField0, 7 to setField8, 8 to
        /// setField5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // The first header is the first field, or an end marker when no field was written.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (!header.IsEndBaseOrEndObject)
            {
                var reachedEnd = false;
                // Running sum of deltas; with Serialize's deltas 0,1,1,... the ids come out as 0
                // to 8 in order.
                fieldId += header.FieldIdDelta;
                // Example of a gap: if GrainName is followed by a header of delta 2, fieldId
                // becomes 2, the id-1 branch is skipped and DisplayName is read at id 2.
                if (fieldId == 0)
                {
                    // Id 0 is GrainName, assigned through setField3, the setter for that backing
                    // field.
                    setField3(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Each later branch needs both no end marker yet and an exact id match; an id
                // matching no branch leaves the rest skipped and goes to the consume step.
                if (!reachedEnd && fieldId == 1)
                {
                    // Id 1 is GrainType through setField4.
                    setField4(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 2 maps to DisplayName, whose setter is setField2.
                if (!reachedEnd && fieldId == 2)
                {
                    // DisplayName is read as a string here; a change to its property type needs a
                    // matching change in Serialize and in setField2's delegate type.
                    setField2(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 3 maps to Description through setField1.
                if (!reachedEnd && fieldId == 3)
                {
                    setField1(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 4 is UpdatedUtc, the only value-type field.
                if (!reachedEnd && fieldId == 4)
                {
                    // The DateTime codec reads the value, and setField7 assigns it to the backing
                    // field.
                    setField7(instance, global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 5 is ModifiedBy through setField6.
                if (!reachedEnd && fieldId == 5)
                {
                    setField6(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 6 is Attributes, read with the dictionary codec.
                if (!reachedEnd && fieldId == 6)
                {
                    // The dictionary codec's ReadValue handles null and reference headers itself,
                    // so the result may be null or an instance shared elsewhere in the graph.
                    setField0(instance, this._codec0.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 7 is Variables, matching its place in Serialize, not the codec index.
                if (!reachedEnd && fieldId == 7)
                {
                    // _codec2 is the VariableDefinition list codec; swapping it with _codec1 here
                    // would read the wrong element type.
                    setField8(instance, this._codec2.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        reachedEnd = true;
                    }
                    else
                    {
                        fieldId += header.FieldIdDelta;
                    }
                }

                // Id 8 is Handlers, the last field written.
                if (!reachedEnd && fieldId == 8)
                {
                    // Handlers uses _codec1; the header read next is normally the end-of-base
                    // marker, so reachedEnd is not needed after this last branch.
                    setField5(instance, this._codec1.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Hands the header just read to ConsumeEndBaseOrEndObject, which advances past any
                // trailing or unmatched fields, such as an id above 8, to the end marker.
                if (!reachedEnd)
                {
                    global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
                }
            }

            // Handles the end-of-base marker that Serialize writes, so the reader also passes the
            // end-object marker written by WriteField.
            if (header.IsEndBaseFields)
            {
                // Reads the header after the end-of-base marker, normally the end-object marker.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes this event as one field: a null or back-reference marker, an inline body for the
        /// exact type, or the runtime type's serializer for a subclass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent value)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null and the exact type stay here; any subclass goes to SerializeUnexpectedType so
            // its own fields are written.
            if (value is null || value.GetType() == typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent))
            {
                // True when null or a reference to an object already written in this session was
                // emitted; no body then follows.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }
                
                // Opens the object with its delta and type information; Serialize writes the body,
                // and the end marker follows.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else
            {
                // Delegates subclass instances to the serializer for their runtime type.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        /// <summary>
        /// Reads one field holding a TemplateUpdatedEvent, resolving references, building the exact
        /// type here and routing other named types elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                // A back-reference returns the instance read earlier in this session without
                // reading a body.
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, TReaderInput>(ref reader, field);
            }

            // Non-delimited wire types cannot carry the object markers Deserialize reads.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A missing FieldType means the expected type, and an equal type means this codec;
            // both read the body here.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                var result = this._activator.Create();
                // Registering before Deserialize keeps reference ids in read order and lets nested
                // references back to this event resolve to result.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // Other named types go to their own codec, and the result is returned as
            // TemplateUpdatedEvent.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>(ref reader, ref field);
        }

        /// <summary>
        /// Nine setters resolved once per type, named setField0 to setField8 in alphabetical order
        /// of backing field name; each depends on the auto-property backing field existing under
        /// that name.
        /// </summary>
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.Dictionary<string, string>> setField0 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.Dictionary<string, string>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Attributes>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField1 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Description>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField2 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<DisplayName>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField3 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<GrainName>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField4 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<GrainType>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>> setField5 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Handlers>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField6 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<ModifiedBy>k__BackingField");
        /// <summary>
        /// UpdatedUtc's setter takes DateTime; it is used only for wire id 4.
        /// </summary>
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, System.DateTime> setField7 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, System.DateTime>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<UpdatedUtc>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>> setField8 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Variables>k__BackingField");
        /// <summary>
        /// Constructs a new instance of <see cref="Codec_TemplateUpdatedEvent"/>.
        /// </summary>
        public Codec_TemplateUpdatedEvent(global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent> _activator, global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Stores the activator that ReadValue uses to create instances.
            this._activator = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>>(this, _activator);
            // The three collection codecs are resolved from the codec provider when the codec is
            // built, for use by Serialize and Deserialize.
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.DictionaryCodec<string, string>>(this, codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>>(this, codecProvider);
            this._codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>>(this, codecProvider);
        }
    }
}
#pragma warning disable 219, 162

namespace OrleansCodeGen.Telvalor.Techno.Contracts.Template.Events
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::Orleans.Serialization.Cloning;

    /// <summary>
    /// Copier for <see cref="global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "7.0.0.0")]
    
    public sealed class Copier_TemplateUpdatedEvent : global::Orleans.Serialization.Cloning.IDeepCopier<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>, global::Orleans.Serialization.Cloning.IBaseCopier<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>
    {
        /// <summary>
        /// Creates the copy target in DeepCopy for the exact type.
        /// </summary>
        private readonly global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent> _activator;
        
        /// <summary>
        /// Returns a copy from the context when one exists, sends subclasses to their copier, and
        /// otherwise creates, registers and fills a new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent DeepCopy(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reusing a copy recorded in this context keeps shared references shared and stops
            // cycles from copying forever.
            if (context.TryGetCopy<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>(original, out var result))
            {
                return result;
            }

            // A subclass instance is copied by the context through the copier for its runtime
            // type.
            if (original.GetType() != typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent))
            {
                return context.DeepCopy(original);
            }

            // A new instance is the copy target; original is left as it is.
            result = this._activator.Create();
            // Registered before its fields are copied so that the collections below, if they lead
            // back to original, resolve to result.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.Dictionary<string, string>> setField0 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.Dictionary<string, string>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Attributes>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField1 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Description>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField2 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<DisplayName>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField3 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<GrainName>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField4 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<GrainType>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>> setField5 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Handler.HandlerDefinition>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Handlers>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string> setField6 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<ModifiedBy>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, System.DateTime> setField7 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, System.DateTime>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<UpdatedUtc>k__BackingField");
        private static readonly global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>> setField8 = (global::System.Action<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent, global::System.Collections.Generic.List<global::Telvalor.Techno.Contracts.Variable.VariableDefinition>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent), "<Variables>k__BackingField");
        /// <summary>
        /// Constructs a new instance of <see cref="Copier_TemplateUpdatedEvent"/>.
        /// </summary>
        public Copier_TemplateUpdatedEvent(global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent> _activator)
        {
            this._activator = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.UnwrapService<global::Orleans.Serialization.Activators.IActivator<global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent>>(this, _activator);
        }
        
        /// <summary>
        /// Copies each of the nine properties into output through its backing-field setter; output
        /// must already be registered in the context by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent input, global::Telvalor.Techno.Contracts.Template.Events.TemplateUpdatedEvent output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Attributes is a mutable dictionary, so it is copied through the context to keep the
            // two events from sharing one instance; the context also reuses copies made earlier in
            // this operation.
            setField0(output, context.DeepCopy(input.Attributes));
            // Strings are immutable and assigned as they are, like the other string properties
            // below.
            setField1(output, input.Description);
            setField2(output, input.DisplayName);
            setField3(output, input.GrainName);
            setField4(output, input.GrainType);
            // The Handlers list goes through the context's deep copy, which copies the list and
            // its elements with their copiers.
            setField5(output, context.DeepCopy(input.Handlers));
            setField6(output, input.ModifiedBy);
            // DateTime is a value type, so assignment already yields an independent value.
            setField7(output, input.UpdatedUtc);
            // Variables is deep-copied like Handlers, so changing the copied list leaves the
            // original event unchanged.
            setField8(output, context.DeepCopy(input.Variables));
        }
    }
}
