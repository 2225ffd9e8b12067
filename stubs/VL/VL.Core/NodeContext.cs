// Stand-in for VL.Core.NodeContext: where a node lives. It knows its app host, the path of
// ids from the root to the node, the id of the definition it belongs to, and whether the patch
// runs in an immutable context (where Update returns changed copies instead of mutating).
using System.Collections.Immutable;

namespace VL.Core
{
    public sealed class NodeContext
    {
        NodeContext(AppHost appHost, ImmutableStack<string> path, string documentId, string definitionId, bool isImmutable)
        {
            AppHost = appHost;
            Path = path;
            DocumentId = documentId;
            DefinitionId = definitionId;
            IsImmutable = isImmutable;
        }

        /// <summary>
        /// A root context of the given app host.
        /// </summary>
        public static NodeContext Create(AppHost appHost, bool isImmutable = false)
            => new NodeContext(appHost, ImmutableStack<string>.Empty, "", "", isImmutable);

        /// <summary>
        /// The root context of the current app host, or of the global one when none runs.
        /// </summary>
        public static NodeContext CurrentRoot => AppHost.CurrentOrGlobal.RootContext;

        public static NodeContext Default => CurrentRoot;

        public AppHost AppHost { get; }

        public ImmutableStack<string> Path { get; }

        public string DocumentId { get; }

        public string DefinitionId { get; }

        public bool IsImmutable { get; }

        public NodeContext WithDefinitionId(string documentId, string persistentId)
            => new NodeContext(AppHost, Path, documentId, persistentId, IsImmutable);

        public NodeContext CreateSubContext(string documentId, string persistentId, uint tracingId = 0)
            => new NodeContext(AppHost, Path.Push(documentId + ":" + persistentId), DocumentId, DefinitionId, IsImmutable);

        public NodeContext WithIsImmutable(bool isImmutable)
            => isImmutable == IsImmutable ? this : new NodeContext(AppHost, Path, DocumentId, DefinitionId, isImmutable);

        public override string ToString() => string.Join("/", Path);

        /// <summary>The definition id given as an optional (the element may have none).</summary>
        public NodeContext WithDefinitionId(string documentId, Optional<string> persistentId)
            => WithDefinitionId(documentId, persistentId.GetValueOrDefault());
    }
}
