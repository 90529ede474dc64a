// Starts the stand-in for the Spira server's ImportExport v2.2 SOAP service (see ImportExportService).
using System;
using System.Threading;

namespace SpiraServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: SpiraServer.exe <listening prefix, such as http://127.0.0.1:8080/> <data file>");
                return 2;
            }
            ImportExportService service = new ImportExportService(args[0], args[1]);
            service.Start();
            Console.WriteLine("Spira server stand-in listening on {0}{1}; stop it with Ctrl+C.", args[0], ImportExportService.ServicePath);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
