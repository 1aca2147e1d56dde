// Stand-in for the DbXml (XML database) library's types that the core names; the stores
// themselves are XML documents on disk (see src/).
namespace DbXml
{
	public unsafe struct XmlContainer { }
	public unsafe struct XmlDocument { }
	public unsafe struct XmlManager { }
	public unsafe struct XmlModify { }
	public unsafe struct XmlValue { }
}
