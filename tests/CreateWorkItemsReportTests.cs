/*
 * Each test writes its work items into a temporary data file and starts the stub service on it. It
 * then runs CreateWorkItemsReport and checks either the service's log or the fault the task
 * receives. Dispose closes the listener and deletes the file.
 */
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using Balder.Build.Tasks;
using Balder.Build.Tasks.WorkItemService;
using Xunit;

// Runs against the stand-in work item service, on the endpoint that src/app.config names
public class CreateWorkItemsReportTests : IDisposable
{
    private readonly string dataFile = Path.GetTempFileName();

    private readonly StringWriter serviceLog = new StringWriter();

    private HttpListener service;

    /// <summary>
    /// The listener always binds the same fixed prefix, so it must be closed before the next test
    /// starts. The assembly-wide setting in VersionTaskTests that turns off parallel runs keeps two
    /// listeners from being open at once.
    /// </summary>
    public void Dispose()
    {
        this.service?.Close();
        File.Delete(this.dataFile);
    }

    private void StartService(string workItems)
    {
        File.WriteAllText(this.dataFile, "<WorkItems>" + workItems + "</WorkItems>");
        this.service = Program.Start(this.dataFile, this.serviceLog);
    }

    [Fact]
    public void ExecuteTask_GetsWorkItem13596Revision1()
    {
        // Two rows share id 13596, with revisions 1 and 2. The service keeps only rows whose Id
        // and Rev both match the request, so a request for revision 1 logs exactly 1 row.
        this.StartService("<WorkItem><Id>13596</Id><Rev>1</Rev><Title>Notes</Title></WorkItem><WorkItem><Id>13596</Id><Rev>2</Rev><Title>Notes</Title></WorkItem>");

        new CreateWorkItemsReport().ExecuteTask();

        Assert.Equal("GetWorkItem 13596 revision 1: 1 rows served", this.serviceLog.ToString().Trim());
    }

    [Fact]
    public void ExecuteTask_WhenTheRevisionIsNotHeld_FailsWithTheServiceFault()
    {
        // Only revision 2 is stored, so a request for revision 1 matches no row and the service
        // answers with a SOAP fault.
        this.StartService("<WorkItem><Id>13596</Id><Rev>2</Rev><Title>Notes</Title></WorkItem>");

        FaultException fault = Assert.Throws<FaultException>(() => new CreateWorkItemsReport().ExecuteTask());

        // The fault text the service builds, "Work item 13596 revision 1 does not exist", reaches
        // the task as the FaultException message.
        Assert.Contains("13596 revision 1", fault.Message);
    }
}
