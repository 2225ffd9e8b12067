// Stand-in for VL.Core.UniqueId: the id of an element of a VL document (document id and the
// element's persistent id); a node path is a stack of them.
using System;

namespace VL.Core
{
    [Serializable]
    public readonly struct UniqueId : IEquatable<UniqueId>
    {
        public UniqueId(string documentId, string persistentId)
        {
            DocumentId = documentId;
            PersistentId = persistentId;
        }

        public string DocumentId { get; }

        public string PersistentId { get; }

        public bool Equals(UniqueId other) => DocumentId == other.DocumentId && PersistentId == other.PersistentId;

        public override bool Equals(object obj) => obj is UniqueId other && Equals(other);

        public override int GetHashCode() => (DocumentId, PersistentId).GetHashCode();

        public override string ToString() => DocumentId + ":" + PersistentId;
    }
}
