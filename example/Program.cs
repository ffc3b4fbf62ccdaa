// The engine's part: puts one AdsScript in the scene and sends it each argument as a message.
new AdsScript ();
foreach (var message in args)
	AdsScript.Instance.SendMessage (message);
