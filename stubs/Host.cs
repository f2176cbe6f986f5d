// Stand-in for SharePoint's host: prints Default.aspx.
using System;
using System.Web;
using System.Web.Hosting;

public class Host : MarshalByRefObject
{
    public static void Main()
    {
        ((Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Environment.CurrentDirectory)).Run();
    }

    public void Run()
    {
        HttpRuntime.ProcessRequest(new SimpleWorkerRequest("Default.aspx", "", Console.Out));
    }
}
