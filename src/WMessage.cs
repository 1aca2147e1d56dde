/// <summary>
/// Holds a message name, a type code and a raw TMessage pointer, so constructing it needs unsafe
/// code.
/// </summary>
public class WMessage
{
	public string fMessageName;
	public unsafe TMessage* fMessage;
	public int fType;	// appCommandType, appSelfType, appAllObsType, appObsType

	public unsafe WMessage(string inMessageName, TMessage* inMessage, int inType)
	{
		fMessageName = inMessageName;
		fMessage = inMessage;
		fType = inType;
	}
};
