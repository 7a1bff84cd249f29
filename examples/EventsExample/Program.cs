/*
 * Example: handlers on the application's and a document's events, for each file name given. The
 * events come from the host stand-in (stubs/), reached as .NET Framework reaches a COM host
 * object: through the provider that the [ComEventInterface] attribute names.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStandIn;
using VGCore;

static class Program
{
    /// <summary>
    /// Counts every handler call; Main compares it before and after the handlers are removed.
    /// </summary>
    private static int arrived;

    static void Main(string[] fileNames)
    {
        var application = new HostObject(typeof(DIVGApplicationEvents));
        var app = Connect<DIVGApplicationEvents_Event>(application);
        // The lambdas are kept in variables so the -= below passes the same delegates; the
        // provider's remove finds a sink by delegate Equals.
        DIVGApplicationEvents_DocumentOpenEventHandler documentOpen = (Document doc, string fileName) =>
            Arrived($"application: DocumentOpen {fileName}");
        DIVGApplicationEvents_QueryDocumentCloseEventHandler queryDocumentClose = (Document doc, ref bool cancel) =>
        {
            Arrived($"application: QueryDocumentClose, Cancel was {cancel}, answering Cancel");
            cancel = true;
        };
        app.DocumentOpen += documentOpen;
        app.QueryDocumentClose += queryDocumentClose;

        var documents = new List<(HostObject Host, DIVGDocumentEvents_Event Events)>();
        foreach (var fileName in fileNames)
        {
            var document = new HostObject(typeof(DIVGDocumentEvents));
            var doc = Connect<DIVGDocumentEvents_Event>(document);
            documents.Add((document, doc));
            doc.BeforeSave += BeforeSave;
            doc.QueryClose += QueryClose;

            Console.WriteLine($"== {fileName}");
            application.Raise("DocumentOpen", null, fileName);
            document.Raise("BeforeSave", false, fileName);
            // Index 0 is the Cancel argument of QueryClose; for QueryDocumentClose below it is
            // index 1, after the null Doc.
            Console.WriteLine($"document host got back Cancel {document.Raise("QueryClose", false)[0]}");
            Console.WriteLine($"application host got back Cancel {application.Raise("QueryDocumentClose", null, false)[1]}");
        }

        app.DocumentOpen -= documentOpen;
        app.QueryDocumentClose -= queryDocumentClose;
        foreach (var (_, doc) in documents)
        {
            // A new delegate made from the same static method is equal to the one added, so
            // removal still finds its sink.
            doc.BeforeSave -= BeforeSave;
            doc.QueryClose -= QueryClose;
        }

        Console.WriteLine("== every handler removed; raising once more");
        int before = arrived;
        foreach (var fileName in fileNames)
        {
            application.Raise("DocumentOpen", null, fileName);
            application.Raise("QueryDocumentClose", null, false);
        }
        foreach (var (document, _) in documents)
        {
            document.Raise("BeforeSave", false, "again");
            document.Raise("QueryClose", false);
        }
        Console.WriteLine(arrived == before ? "nothing arrived" : $"{arrived - before} events still arrived");
    }

    private static void BeforeSave(bool saveAs, string fileName) => Arrived($"document: BeforeSave {fileName}, SaveAs {saveAs}");

    private static void QueryClose(ref bool cancel)
    {
        Arrived($"document: QueryClose, Cancel was {cancel}, answering Cancel");
        cancel = true;
    }

    private static void Arrived(string line)
    {
        arrived++;
        Console.WriteLine(line);
    }

    // As .NET Framework does for a COM object: the provider named by the event interface's
    // [ComEventInterface] attribute, made with the host object as connection point container.
    private static T Connect<T>(object host)
    {
        // Throws NullReferenceException if T has no ComEventInterface attribute.
        var provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (T)Activator.CreateInstance(provider, host);
    }
}
