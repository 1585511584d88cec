/*
 * Lists file entries, each naming an asset and a file and giving compressed and uncompressed
 * sizes. The list is get-only and starts empty, so entries are added to it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
    public class ClientManifest : IExtensible
    {
        public List<FileInfo> fileInfos { get; } = new List<FileInfo>();

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public class FileInfo : IExtensible
        {
            public string assetName { get; set; }
            public string fileName { get; set; }
            /// <summary>
            /// Both sizes are int, so a single entry cannot record more than 2,147,483,647 bytes.
            /// </summary>
            public int fileSize { get; set; }
            public int uncompressedFileSize { get; set; }

            IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
