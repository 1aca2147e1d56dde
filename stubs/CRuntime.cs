// Stand-in for the C/C++ runtime that the core was linked against: operator new and delete,
// malloc-style functions and the maths functions it calls. The core keeps pointers in 32-bit
// slots, so every native object is allocated from one arena mapped below 2 GB.
using System;
using System.Runtime.InteropServices;

internal partial class Module
{
	const long ArenaBase = 0x20000000;
	const long ArenaSize = 0x20000000;
	const int MAP_PRIVATE = 0x02, MAP_ANONYMOUS = 0x20, MAP_FIXED_NOREPLACE = 0x100000;

	[DllImport("libc", SetLastError = true)]
	static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

	static readonly object gArenaLock = new object();
	static long gArenaNext, gArenaEnd;
	// Free blocks by size class (16 << index bytes); each block keeps its class just before it.
	static readonly long[] gFreeLists = new long[32];

	static unsafe void MapArena()
	{
		for (long hint = ArenaBase; hint + ArenaSize <= 0x80000000L; hint += ArenaSize)
		{
			IntPtr p = mmap(new IntPtr(hint), new UIntPtr((ulong)ArenaSize), 3,
				MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, IntPtr.Zero);
			if (p.ToInt64() == hint)
			{
				gArenaNext = hint;
				gArenaEnd = hint + ArenaSize;
				return;
			}
		}
		throw new OutOfMemoryException("no address space below 2 GB for the native arena");
	}

	public static unsafe void* @new(uint size)
	{
		int sizeClass = 0;
		while ((16L << sizeClass) < (long)size + 16)
			sizeClass++;
		lock (gArenaLock)
		{
			if (gArenaEnd == 0)
				MapArena();
			long block = gFreeLists[sizeClass];
			if (block != 0)
				gFreeLists[sizeClass] = *(long*)block;
			else
			{
				block = gArenaNext + 16;
				gArenaNext += 16L << sizeClass;
				if (gArenaNext > gArenaEnd)
					throw new OutOfMemoryException("native arena is full");
			}
			*(int*)(block - 16) = sizeClass;
			*(uint*)(block - 12) = size;
			byte* bytes = (byte*)block;
			for (uint i = 0; i < size; i++)
				bytes[i] = 0;
			return bytes;
		}
	}

	// placement new
	public static unsafe void* @new(uint size, void* where)
	{
		return where;
	}

	public static unsafe void delete(void* p)
	{
		if (p == null)
			return;
		lock (gArenaLock)
		{
			long block = (long)p;
			int sizeClass = *(int*)(block - 16);
			*(long*)block = gFreeLists[sizeClass];
			gFreeLists[sizeClass] = block;
		}
	}

	/// <summary>
	/// Unlike C's malloc, which leaves memory uninitialized and returns null on failure, this
	/// zeroes the block and throws OutOfMemoryException when the arena is full.
	/// </summary>
	public static unsafe void* malloc(uint size)
	{
		return @new(size);
	}

	public static unsafe void free(void* p)
	{
		delete(p);
	}

	public static unsafe void* realloc(void* p, uint size)
	{
		void* result = @new(size);
		if (p != null)
		{
			uint oldSize = *(uint*)((byte*)p - 12);
			memcpy(result, p, oldSize < size ? oldSize : size);
			delete(p);
		}
		return result;
	}

	public static unsafe void* memcpy(void* dest, void* src, uint count)
	{
		Buffer.MemoryCopy(src, dest, count, count);
		return dest;
	}

	public static unsafe void* memmove(void* dest, void* src, uint count)
	{
		Buffer.MemoryCopy(src, dest, count, count);
		return dest;
	}

	public static double fabs(double x)
	{
		return Math.Abs(x);
	}

	public static double floor(double x)
	{
		return Math.Floor(x);
	}

	public static double sqrt(double x)
	{
		return Math.Sqrt(x);
	}

	static int gErrno;

	/// <summary>
	/// One errno for all threads, unlike C's per-thread one; nothing here sets it.
	/// </summary>
	public static unsafe int* _errno()
	{
		fixed (int* errno = &gErrno)
			return errno;
	}

	public static int isdigit(int c)
	{
		return c >= '0' && c <= '9' ? 1 : 0;
	}

	/// <summary>
	/// The argument is ignored, whereas C's time also stores the result through a non-null pointer
	/// argument.
	/// </summary>
	public static ulong time(int inTimer)
	{
		return (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
	}

	static unsafe string CPath(sbyte* inPath)
	{
		return new string(inPath, 0, (int)CStringLength(inPath), System.Text.Encoding.UTF8);
	}

	public static unsafe int rename(sbyte* inOldPath, sbyte* inNewPath)
	{
		try
		{
			System.IO.File.Move(CPath(inOldPath), CPath(inNewPath));
			return 0;
		}
		catch (Exception)
		{
			return -1;
		}
	}

	public static unsafe int @remove(sbyte* inPath)
	{
		try
		{
			if (!System.IO.File.Exists(CPath(inPath)))
				return -1;
			System.IO.File.Delete(CPath(inPath));
			return 0;
		}
		catch (Exception)
		{
			return -1;
		}
	}

	// Win32's thread id
	public static int GetCurrentThreadId()
	{
		return System.Threading.Thread.CurrentThread.ManagedThreadId;
	}
}
