using System;
using System.Linq;
using Selmevex.Core.Framework.Interfaces.Utility;

namespace Selmevex.Core.Component.Render.Interfaces.Toolkits
{
    /// <summary>
    /// The output from the relevant PickObject method when calling the <see cref="IRenderToolkit.RenderTarget"/>.
    /// </summary>
    public interface IRenderPickToolOutputArgs : IOutputArgs
    {

        /// <summary>
        /// The Object ID of the returned object.
        /// </summary>
        int ObjectId { get; }

        /// <summary>
        /// The owner ID of the returned object.
        /// </summary>
        int OwnerId { get; }

        /// <summary>
        /// The unique face ID of the returned object, if applicable.
        /// </summary>
        int FacePid { get; }

        /// <summary>
        /// Identifies the type of object returned.
        /// </summary>
        PickType Type { get; }
    }
}
