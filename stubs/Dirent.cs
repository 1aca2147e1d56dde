// Stand-in for the C library's directory and file-search types (dirent.h, io.h).
public unsafe struct DIR { }
public unsafe struct dirent { }
public unsafe struct _finddata_t { }
