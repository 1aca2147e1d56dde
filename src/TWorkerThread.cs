// Runs one download request on its own thread (Module.TopicWindow.cs StartDownloadThread).
public class TWorkerThread
{
	unsafe TDownloadRequest* fRequest;

	unsafe public TWorkerThread(TDownloadRequest* inRequest)
	{
		fRequest = inRequest;
	}

	unsafe public void DoWork()
	{
		Module.PerformDownloadRequest(fRequest);
	}
}
