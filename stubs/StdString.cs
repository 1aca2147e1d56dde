// Stand-in for the C++ standard library's std::string functions that the core calls. A string
// (std.n, 28 bytes) keeps at +4 a pointer to a NUL-terminated UTF-8 buffer in the arena, at +20
// its size and at +24 its capacity; a zeroed string is empty.
internal partial class Module
{
	static unsafe byte* StringBuffer(std.n* s)
	{
		return (byte*)*(int*)((byte*)s + 4);
	}

	// Makes room for inSize bytes (and the NUL), keeping the first inKeep bytes.
	static unsafe byte* StringReserve(std.n* s, uint inSize, uint inKeep)
	{
		byte* buffer = StringBuffer(s);
		if (buffer == null || *(uint*)((byte*)s + 24) < inSize)
		{
			byte* bigger = (byte*)@new(inSize + 1);
			for (uint i = 0; i < inKeep; i++)
				bigger[i] = buffer[i];
			delete(buffer);
			*(int*)((byte*)s + 4) = (int)bigger;
			*(uint*)((byte*)s + 24) = inSize;
			buffer = bigger;
		}
		buffer[inSize] = 0;
		*(uint*)((byte*)s + 20) = inSize;
		return buffer;
	}

	static unsafe std.n* StringAssign(std.n* s, byte* inBytes, uint inSize)
	{
		byte* buffer = StringReserve(s, inSize, 0);
		for (uint i = 0; i < inSize; i++)
			buffer[i] = inBytes[i];
		return s;
	}

	static unsafe uint CStringLength(sbyte* inCString)
	{
		uint length = 0;
		if (inCString != null)
			while (inCString[length] != 0)
				length++;
		return length;
	}

	// operator=(const string&)
	public static unsafe std.n* cesd(std.n* ret, std.n* f)
	{
		if (ret == f)
			return ret;
		return StringAssign(ret, StringBuffer(f), cesf(f));
	}

	// operator=(const char*)
	public static unsafe std.n* cesd(std.n* ret, sbyte* s)
	{
		return StringAssign(ret, (byte*)s, CStringLength(s));
	}

	// operator=(char)
	public static unsafe std.n* cesd(std.n* ret, sbyte ch)
	{
		return StringAssign(ret, (byte*)&ch, 1);
	}

	// string(const string&)
	public static unsafe void ceec(std.n* ret, std.n* f)
	{
		*(int*)((byte*)ret + 4) = 0;
		*(uint*)((byte*)ret + 24) = 0;
		StringAssign(ret, StringBuffer(f), cesf(f));
	}

	// string(const char*), the pointer kept in a 32-bit slot
	public static unsafe void ceec(std.n* ret, int inCString)
	{
		*(int*)((byte*)ret + 4) = 0;
		*(uint*)((byte*)ret + 24) = 0;
		StringAssign(ret, (byte*)inCString, CStringLength((sbyte*)inCString));
	}

	// ~string()
	public static unsafe void ceea(std.n* s)
	{
		delete(StringBuffer(s));
		*(int*)((byte*)s + 4) = 0;
		*(uint*)((byte*)s + 20) = 0;
		*(uint*)((byte*)s + 24) = 0;
	}

	// size()
	public static unsafe uint cesf(std.n* s)
	{
		return *(uint*)((byte*)s + 20);
	}

	// empty()
	public static unsafe bool cefe(std.n* s)
	{
		return cesf(s) == 0;
	}

	static sbyte gEmptyCString;

	// c_str()
	public static unsafe sbyte* cefg(std.n* s)
	{
		byte* buffer = StringBuffer(s);
		if (buffer == null)
		{
			fixed (sbyte* empty = &gEmptyCString)
				return empty;
		}
		return (sbyte*)buffer;
	}

	// operator[]
	public static unsafe sbyte* ceev(std.n* s, uint inIndex)
	{
		return cefg(s) + inIndex;
	}

	static unsafe int StringCompare(std.n* a, std.n* b)
	{
		uint sizeA = cesf(a), sizeB = cesf(b);
		byte* bufferA = (byte*)cefg(a), bufferB = (byte*)cefg(b);
		for (uint i = 0; i < sizeA && i < sizeB; i++)
			if (bufferA[i] != bufferB[i])
				return bufferA[i] < bufferB[i] ? -1 : 1;
		return sizeA.CompareTo(sizeB);
	}

	// operator==
	public static unsafe bool cfix(std.n* a, std.n* b)
	{
		return StringCompare(a, b) == 0;
	}

	// operator>
	public static unsafe bool cift(std.n* a, std.n* b)
	{
		return StringCompare(a, b) > 0;
	}

	// operator>
	public static unsafe bool cjfm(std.n* a, std.n* b)
	{
		return StringCompare(a, b) > 0;
	}

	public static unsafe bool NULL_STRINGP(std.n* inStdString)
	{
		return inStdString == null || StringBuffer(inStdString) == null;
	}

	public static unsafe sbyte* StdStringCStr(std.n* inStdString)
	{
		return cefg(inStdString);
	}

	public static unsafe uint StdStringSize(std.n* inStdString)
	{
		return cesf(inStdString);
	}
}
