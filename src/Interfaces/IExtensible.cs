/*
 * Internal contract for objects whose extensions, keyed by string id, can be fetched or created,
 * deleted by object or id, and listed.
 */
using System.Diagnostics.CodeAnalysis;

namespace Melmedex.Asm.AimToMech.Dto.Interfaces
{
    internal interface IExtensible
    {
        IExtensible GetExtension(string id, bool createIfMissing);

        void DeleteExtension(IExtensible extObj);

        void DeleteExtension(string id);

        System.Collections.Generic.Dictionary<string, IExtensible> GetAllExtensions<T>();
    }
}
