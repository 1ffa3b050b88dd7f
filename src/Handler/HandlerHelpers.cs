/*
 * Turns handler parameter definitions into configured objects. MergeDefinitions combines a
 * template and an instance definition into one, with instance values overriding template ones.
 * FillDefinition writes string parameter values onto an object's properties through reflection,
 * falling back to each parameter's default. HandlerInitializeData carries both definitions
 * together with a stream provider and a state getter.
 */
using Telvalor.Techno.Contracts.Handler;
using Orleans.Streams;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telvalor.Techno.Contracts.Handler
{
    public static class HandlerHelpers
    {
        /// <summary>
        /// Names are either one property name or 'outer.inner' for a property of a nested object,
        /// and longer names are skipped. Property names are lowercased before comparison but
        /// parameter names are not, so 'timeout' matches Timeout while 'Timeout' matches nothing.
        /// </summary>
        public static void FillDefinition(HandlerParam[] embeddedParams, Dictionary<string, string> providedValues, object objectToFill)
        {
            foreach (var embeddedParam in embeddedParams)
            {
                // Keys in providedValues that match no parameter are ignored.
                var value = providedValues.TryGetValue(embeddedParam.Name, out var providedValue) 
                    ? providedValue : embeddedParam.DefaultValue;

                var segments = embeddedParam.Name.Split('.');

                System.Reflection.PropertyInfo? property = null;
                var referenceObject = objectToFill;
                if (segments.Length == 1)
                {
                    property = objectToFill.GetType().GetProperties().FirstOrDefault(p => p.Name.ToLower() == segments[0]);
                }
                else if (segments.Length == 2)
                {
                    var objectProperty = objectToFill.GetType().GetProperties().FirstOrDefault(p => p.Name.ToLower() == segments[0]);
                    if (objectProperty == null) continue;
                    // The inner property is set on the outer property's current value, so a null
                    // outer value skips the parameter.
                    referenceObject = objectProperty.GetValue(objectToFill);
                    property = objectProperty.PropertyType.GetProperties().FirstOrDefault(p => p.Name.ToLower() == segments[1]);
                }
                if (property != null && referenceObject != null)
                {
                    switch (embeddedParam.Kind)
                    {
                        case HandlerParamKind.String:
                            property.SetValue(referenceObject, value); break;
                        case HandlerParamKind.Double:
                            // Only Double and DateTime parse with the invariant culture, and a
                            // malformed value throws, leaving earlier parameters already set.
                            property.SetValue(referenceObject, double.Parse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture)); break;
                        case HandlerParamKind.Integer:
                            // Integer values are set as long, so the target property must accept a
                            // long.
                            property.SetValue(referenceObject, long.Parse(value)); break;
                        case HandlerParamKind.Boolean:
                            property.SetValue(referenceObject, bool.Parse(value)); break;
                        case HandlerParamKind.TimeSpan:
                            property.SetValue(referenceObject, TimeSpan.Parse(value)); break;
                        case HandlerParamKind.DateTime:
                            property.SetValue(referenceObject, DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture)); break;
                        case HandlerParamKind.VariableReference:
                            property.SetValue(referenceObject, value); break;
                        default:
                            throw new NotImplementedException();
                    }
                }
            }
        }
        /// <summary>
        /// Requires at least one definition, and when both are given their kind and variable name
        /// must match. Template parameters are copied first, then instance ones overwrite or add,
        /// so template {a:1,b:2} with instance {b:3} gives {a:1,b:3}.
        /// </summary>
        public static HandlerDefinition MergeDefinitions(HandlerDefinition? templatedDefinition, HandlerDefinition? instancedDefinition)
        {
            if (templatedDefinition == null && instancedDefinition == null) throw new ArgumentNullException("templatedDefinition and instancedDefinition are null");
            if (templatedDefinition != null && instancedDefinition != null)
            {
                if (templatedDefinition.HandlerKind != instancedDefinition.HandlerKind 
                    || templatedDefinition.VariableName != instancedDefinition.VariableName) 
                    throw new ArgumentException("Handler kind and variable name of definitions must be equal");
            }
            // A fresh dictionary is handed to the result before it is filled, so the inputs'
            // parameter dictionaries stay unchanged.
            Dictionary<string, string> combinedParams = new Dictionary<string, string>();
            var resultDefinition = new HandlerDefinition(
                templatedDefinition != null ? templatedDefinition.HandlerKind : instancedDefinition!.HandlerKind,
                templatedDefinition != null ? templatedDefinition.VariableName : instancedDefinition!.VariableName,
                combinedParams);
            if (templatedDefinition != null)
            {
                foreach (var templatedParam in templatedDefinition.HandlerParamValues)
                {
                    combinedParams.Add(templatedParam.Key, templatedParam.Value);
                }
            }
            if (instancedDefinition != null)
            {
                foreach (var instancedParam in instancedDefinition.HandlerParamValues)
                {
                    combinedParams[instancedParam.Key] = instancedParam.Value;
                }
            }
            return resultDefinition;
        }
    }
    /// <summary>
    /// Both definitions are nullable, matching MergeDefinitions, which accepts either one alone.
    /// </summary>
    public class HandlerInitializeData
    {
        public string? TechnoObjectName { get; init; }
        public IStreamProvider StreamProvider { get; set; }
        public Func<string> GetHandlerState { get; set; }
        public HandlerDefinition? TemplatedDefinition { get; set; }
        public HandlerDefinition? InstancedDefinition { get; set; }
    }
}
