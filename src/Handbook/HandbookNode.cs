/*
 * Tree node with an optional name and value and a list of child nodes; Name and Children are fixed
 * after construction, while Value can be reassigned.
 */
using System.Collections.Generic;
using Orleans;

namespace Telvalor.Techno.Contracts.Handbook;

[GenerateSerializer]
public class HandbookNode
{
    public HandbookNode(string? name, string? value, List<HandbookNode> children)
    {
        Name = name;
        Value = value;
        Children = children;
    }

    /// <summary>
    /// Starts with an empty list, so children can be added later.
    /// </summary>
    public HandbookNode(string? name, string? value) : this(name, value, new List<HandbookNode>())
    {
    }

    [Id(0)]
    public string? Name { get; }

    [Id(1)]
    public string? Value { get; set; }

    [Id(2)]
    public List<HandbookNode> Children { get; }
}
