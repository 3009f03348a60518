/*
 * Holds the remote service name the test expects proxies registered under.
 */
namespace Melteria.Masterdata;

public static class MasterdataRemoteServiceConstants
{
    public const string RemoteServiceName = "Masterdata";
}
