// Stand-in for the Xerces-C transcoding helpers that the core names.
public unsafe struct XMLChToUTF8 { }
public unsafe struct UTF8ToXMLCh { }
