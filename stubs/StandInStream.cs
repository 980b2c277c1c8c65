// Stand-in for the COM server: an open stream of an object.
using System;
using System.IO;
using System.Text;

namespace LorleTia.Stubs
{
	public sealed class StandInStream : WMStream
	{
		readonly MemoryStream contents;
		readonly Encoding text;
		readonly int charSize;
		long position;

		/// <summary>
		/// Each open stream has its own position over the object's contents. Text is UTF-16 when the
		/// mode has StrUnicode, one byte a character (Latin-1) otherwise.
		/// </summary>
		internal StandInStream(MemoryStream contents, WMObjectStreamOpenMode mode)
		{
			this.contents = contents;
			bool unicode = (mode & WMObjectStreamOpenMode.WMObjectStreamOpenModeStrUnicode) != 0;
			text = unicode ? Encoding.Unicode : Encoding.GetEncoding(28591);
			charSize = unicode ? 2 : 1;
		}

		/// <summary>
		/// Reads up to aLength bytes from the position on; fewer at the end.
		/// </summary>
		public object Read(int aLength)
		{
			contents.Position = position;
			byte[] buffer = new byte[Math.Max(0, Math.Min(aLength, contents.Length - position))];
			position += contents.Read(buffer, 0, buffer.Length);
			return buffer;
		}

		/// <summary>
		/// Writes the first aLength bytes of the byte array vaStream at the position and returns how
		/// many it wrote.
		/// </summary>
		public int Write(object vaStream, int aLength)
		{
			byte[] bytes = (byte[])vaStream;
			int count = Math.Min(aLength, bytes.Length);
			contents.Position = position;
			contents.Write(bytes, 0, count);
			position = contents.Position;
			return count;
		}

		/// <summary>
		/// Reads up to aLength characters.
		/// </summary>
		public string ReadStr(int aLength) => text.GetString((byte[])Read(aLength * charSize));

		/// <summary>
		/// Writes the first aLength characters of aStream and returns how many it wrote.
		/// </summary>
		public int WriteStr(string aStream, int aLength)
		{
			byte[] bytes = text.GetBytes(aStream.Substring(0, Math.Min(aLength, aStream.Length)));
			return Write(bytes, bytes.Length) / charSize;
		}

		public int Seek(int aMove, WMStreamSeekOrigin aWMStreamSeekOrigin)
		{
			long origin = aWMStreamSeekOrigin == WMStreamSeekOrigin.WMStreamSeekOriginBegin ? 0 : aWMStreamSeekOrigin == WMStreamSeekOrigin.WMStreamSeekOriginCurrent ? position : contents.Length;
			position = origin + aMove;
			return (int)position;
		}

		public int GetPosition() => (int)position;

		public int GetSize() => (int)contents.Length;

		public void Close()
		{
		}

		public WMStream Clone() => throw new NotImplementedException();

		public void Flush() => throw new NotImplementedException();

		public void SetSize(int aNewSize) => throw new NotImplementedException();

		public void LockRegion(int aStartPosition, int aBytesToLock) => throw new NotImplementedException();

		public void UnlockRegion(int aStartPosition, int aBytesToUnlock) => throw new NotImplementedException();

		public int CopyTo(WMStream pIWMStream, int aBytesToRead) => throw new NotImplementedException();

		public WMStreamEx GetIWMStreamEx() => throw new NotImplementedException();

		public int TurnOffAuthentication(string aProxyIID, object paClientProxyPtr, int lID) => throw new NotImplementedException();
	}
}
