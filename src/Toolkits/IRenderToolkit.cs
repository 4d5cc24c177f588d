using Selmevex.Core.Framework.Interfaces.Documents;

namespace Selmevex.Core.Component.Render.Interfaces.Toolkits
{
    /// <summary>
    /// Toolkit interface to render a model.
    /// </summary>
    public interface IRenderToolkit
    {

        /// <summary>
        /// Set the document in the scene.
        /// </summary>
        bool SetDocument(IDocument inDocument);

        /// <summary>
        /// Get the Document.
        /// </summary>
        IDocument GetDocument();

        /// <summary>
        /// Setter for ignoring Document updates.
        /// </summary>
        bool IgnoreDocumentUpdateNotifications { set; }

        /// <summary>
        /// Setter/Getter for the Renderer.
        /// </summary>
        IRenderer RenderTarget { get; set; }

        /// <summary>
        /// Overload that adds inSharedScene. Unlike SetDocument(IDocument), which returns bool, it
        /// returns void, so success is not reported.
        /// </summary>
        void SetDocument(IDocument inDocument, bool inSharedScene);
    }
}
