/*
 * Bundles a handler's identifiers, an Orleans stream provider, and callbacks that read and update
 * a handler state string.
 */
using Orleans.Streams;

namespace Telvalor.Techno.Contracts.Handler
{
    public class HandlerContext
    {
        public Guid TechnoObjectId { get; set; }
        public Guid ProjectId { get; set; }
        public IStreamProvider StreamProvider { get; set; }
        public Action<string> UpdateHadlerState { get; set; }
        public Func<string> GetHandlerState { get; set; }
    }
}
