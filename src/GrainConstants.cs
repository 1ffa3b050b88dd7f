/*
 * Names for the stream provider, the grain state storage and several stream namespaces. Every user
 * of a name refers to the same string, so changing one changes it everywhere.
 */
namespace Telvalor.Techno.Contracts;

public static class GrainConstants
{
    public const string StreamProviderName = "StreamProvider";
    public const string StateStorageName = "mainStateStore";

    public const string ProjectRepositoryStreamNamespace = "ProjectRepositoryStream";
    public const string ClusterRepositoryStreamNamespace = "ClusterRepositoryStream";

    public const string MailerStreamNamespace = "MailerStream";
}
