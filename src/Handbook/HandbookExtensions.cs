/*
 * Searches a handbook node tree depth-first for a descendant with the given name, returning the
 * first match or null.
 */
namespace Telvalor.Techno.Contracts.Handbook;
public static class HandbookExtensions
{
    public static HandbookNode GetChildNodeRecursively(this HandbookNode self, string name)
    {
        foreach(var node in self.Children)
        {
            // Names are compared exactly and case-sensitively, and the starting node's own name is
            // never checked.
            if (node.Name == name) return node;
            var childNeededNode = GetChildNodeRecursively(node, name);
            if (childNeededNode != null) return childNeededNode;
        }
        return null;
    }
    public static bool CheckChildNodeExists(this HandbookNode self, string name)
    {
        return GetChildNodeRecursively(self, name) != null;
    } 
}
