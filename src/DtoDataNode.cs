/*
 * Turns a flat map of dotted property paths and their values into a tree of nodes. Each node holds
 * its type, its leaf values and its child nodes keyed by property name. The type of each
 * intermediate node is read by reflection from its parent's property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Weaver.Wms.Common
{
	public class DtoDataNode
	{
		public Dictionary<string, object> Properties { get; set; } = new Dictionary<string, object>();
		public Dictionary<string, DtoDataNode> Children { get; set; } = new Dictionary<string, DtoDataNode>();
		
		public Type Type { get; set; }

		public static DtoDataNode BuildStructure(Type rootType, IDictionary<string, object> properties)
		{
			// Sorting by dot count puts top-level keys first, e.g. "Name" has 0 dots and
			// "Address.City" has 1.
			var structure = properties.Keys.Select(path => (path, path.Count(c => c == '.'))).OrderBy(t => t.Item2).ToArray();
			var result = new DtoDataNode {Type = rootType};

			foreach (var path in structure)
			{
				if (path.Item2 == 0)
				{
					result.Properties.Add(path.Item1, properties[path.Item1]);
				}
				else if (path.Item2 >= 1)
				{
					var pathParts = path.Item1.Split('.');
					var i = 0;
					var currentNode = result;
					do
					{
						var propertyName = pathParts[i];
						if (!currentNode.Children.TryGetValue(propertyName, out var newNode))
						{
							newNode = new DtoDataNode {Type = currentNode.Type.GetProperty(propertyName).PropertyType};
							currentNode.Children.Add(propertyName, newNode);
						}

						currentNode = newNode;
						i++;
					} while (i < path.Item2);

					// For "A.B.C" the loop walks to child A, then to child B, and stores the value
					// under "C".
					currentNode.Properties.Add(pathParts.Last(), properties[path.Item1]);
				}
			}

			return result;
		}
	}
}
