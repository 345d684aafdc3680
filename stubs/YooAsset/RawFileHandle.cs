// Stand-in for YooAsset's RawFileHandle: a file of a package, read as bytes or text from disk.
using System;
using System.IO;

namespace YooAsset;

public class RawFileHandle : HandleBase
{
    public RawFileHandle(IntPtr pointer) : base(pointer) { }

    internal RawFileHandle(string location, string filePath) : base(location, filePath) { }

    public byte[] GetRawFileData() => LastError == null ? File.ReadAllBytes(FilePath) : null;

    public string GetRawFileText() => LastError == null ? File.ReadAllText(FilePath) : null;

    public string GetRawFilePath() => LastError == null ? FilePath : null;
}
