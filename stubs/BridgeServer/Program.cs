// Starts the stand-in for the web service (see BridgeService.cs) and keeps it running.
BridgeServer.BridgeService.Start(args).WaitForShutdown();
