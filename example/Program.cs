/*
 * Main passes its first two arguments to Run, which opens a service host and a client channel on
 * the same address, invokes the named contract operation on the proxy by reflection, and returns
 * either the string result or the fault's id and description.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using WCFKeyContracts;

public static class Program
{
    const string Address = "http://localhost:8733/KeyService";

    static void Main(string[] args) => Console.WriteLine(Run(args[0], args[1]));

    /// <summary>Hosts the stand-in, calls the named operation through the contract and returns the line to print.</summary>
    public static string Run(string operation, string credentials)
    {
        var host = new ServiceHost(typeof(KeyServiceStub));
        host.AddServiceEndpoint(typeof(IKeyService), new BasicHttpBinding(), Address);
        host.Open();
        var factory = new ChannelFactory<IKeyService>(new BasicHttpBinding(), Address);
        try
        {
            var client = factory.CreateChannel();
            // Reflection wraps anything the proxy throws in TargetInvocationException, so the
            // catch below unwraps InnerException; other failures still propagate after the finally
            // block has run.
            return (string)typeof(IKeyService).GetMethod(operation).Invoke(client, new object[] { credentials });
        }
        catch (TargetInvocationException e) when (e.InnerException is FaultException<KeyServiceFault> fault)
        {
            // Concatenating the enum gives its member name, as in "KeyIdNotFoundException: Login
            // refused for credentials ...".
            return fault.Detail.FaultId + ": " + fault.Detail.FaultDescription;
        }
        finally
        {
            factory.Abort();
            host.Close();
        }
    }
}
