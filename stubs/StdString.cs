// Stand-in for the C++ standard library's std::string functions that the core calls. A string
// (std.basic_string, 28 bytes) keeps at +4 a pointer to a NUL-terminated UTF-8 buffer in the arena, at +20
// its size and at +24 its capacity; a zeroed string is empty.
internal partial class Module
{
	static unsafe byte* StringBuffer(std.basic_string* s)
	{
		// The text is always read through a pointer at +4, whereas MSVC's std::string keeps
		// strings of up to 15 bytes inline at +4 and uses a pointer only beyond that.
		return (byte*)*(int*)((byte*)s + 4);
	}

	// Makes room for inSize bytes (and the NUL), keeping the first inKeep bytes.
	static unsafe byte* StringReserve(std.basic_string* s, uint inSize, uint inKeep)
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

	static unsafe std.basic_string* StringAssign(std.basic_string* s, byte* inBytes, uint inSize)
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
	public static unsafe std.basic_string* StringAssignFrom(std.basic_string* ret, std.basic_string* f)
	{
		if (ret == f)
			return ret;
		return StringAssign(ret, StringBuffer(f), StringLength(f));
	}

	// operator=(const char*)
	public static unsafe std.basic_string* StringAssignFrom(std.basic_string* ret, sbyte* s)
	{
		return StringAssign(ret, (byte*)s, CStringLength(s));
	}

	// operator=(char)
	public static unsafe std.basic_string* StringAssignFrom(std.basic_string* ret, sbyte ch)
	{
		return StringAssign(ret, (byte*)&ch, 1);
	}

	// string(const string&)
	public static unsafe void StringConstruct(std.basic_string* ret, std.basic_string* f)
	{
		*(int*)((byte*)ret + 4) = 0;
		*(uint*)((byte*)ret + 24) = 0;
		StringAssign(ret, StringBuffer(f), StringLength(f));
	}

	// string(const char*), the pointer kept in a 32-bit slot
	public static unsafe void StringConstruct(std.basic_string* ret, int inCString)
	{
		*(int*)((byte*)ret + 4) = 0;
		*(uint*)((byte*)ret + 24) = 0;
		// A null pointer gives an empty string here, whereas std::string requires a non-null
		// pointer.
		StringAssign(ret, (byte*)inCString, CStringLength((sbyte*)inCString));
	}

	// ~string()
	public static unsafe void StringDestruct(std.basic_string* s)
	{
		delete(StringBuffer(s));
		*(int*)((byte*)s + 4) = 0;
		*(uint*)((byte*)s + 20) = 0;
		*(uint*)((byte*)s + 24) = 0;
	}

	// size()
	public static unsafe uint StringLength(std.basic_string* s)
	{
		return *(uint*)((byte*)s + 20);
	}

	// empty()
	public static unsafe bool StringEmpty(std.basic_string* s)
	{
		return StringLength(s) == 0;
	}

	static sbyte gEmptyCString;

	// c_str()
	public static unsafe sbyte* StringCStr(std.basic_string* s)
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
	public static unsafe sbyte* StringCharAt(std.basic_string* s, uint inIndex)
	{
		return StringCStr(s) + inIndex;
	}

	static unsafe int StringCompare(std.basic_string* a, std.basic_string* b)
	{
		uint sizeA = StringLength(a), sizeB = StringLength(b);
		byte* bufferA = (byte*)StringCStr(a), bufferB = (byte*)StringCStr(b);
		for (uint i = 0; i < sizeA && i < sizeB; i++)
			if (bufferA[i] != bufferB[i])
				return bufferA[i] < bufferB[i] ? -1 : 1;
		return sizeA.CompareTo(sizeB);
	}

	// operator==
	public static unsafe bool StringEquals(std.basic_string* a, std.basic_string* b)
	{
		return StringCompare(a, b) == 0;
	}

	// operator>
	public static unsafe bool StringGreater(std.basic_string* a, std.basic_string* b)
	{
		return StringCompare(a, b) > 0;
	}

	// operator>
	public static unsafe bool StringGreaterThan(std.basic_string* a, std.basic_string* b)
	{
		return StringCompare(a, b) > 0;
	}

	public static unsafe bool NULL_STRINGP(std.basic_string* inStdString)
	{
		return inStdString == null || StringBuffer(inStdString) == null;
	}

	public static unsafe sbyte* StdStringCStr(std.basic_string* inStdString)
	{
		return StringCStr(inStdString);
	}

	public static unsafe uint StdStringSize(std.basic_string* inStdString)
	{
		return StringLength(inStdString);
	}
}
