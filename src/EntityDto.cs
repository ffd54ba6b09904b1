/*
 * Base for data-contract DTOs whose identity is the Id value. Equality, hashing, ordering and the
 * == and != operators all compare Id only. It also offers a deep copy through a Newtonsoft.Json
 * round trip and a reflection-based copy of properties from another T.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Weaver.Wms.Common
{
	[DataContract]
	public class EntityDto<T> : IComparable<EntityDto<T>> where T : class
	{
		[DataMember]
		public long Id { get; set; }

		public override string ToString()
		{
			return GetType().Name;
		}

		public int CompareTo(EntityDto<T> other)
		{
			return Id.CompareTo(other.Id);
		}

		public override bool Equals(object obj)
		{
			var converted = obj as EntityDto<T>;
			if (converted != null)
			{
				return converted.Id.Equals(Id);
			}

			return false;
		}

		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}

		public static bool operator ==(EntityDto<T> first, EntityDto<T> second)
		{
			// The static object.Equals handles null operands before it calls the override.
			return Equals(first, second);
		}

		public static bool operator !=(EntityDto<T> first, EntityDto<T> second)
		{
			return !(first == second);
		}

		public T Clone()
		{
			// Returns default(T) when this instance is not a T.
			var entity = this as T;
			if (entity == null)
			{
				return default(T);
			}
			var jsonSerializerSettings = new JsonSerializerSettings()
			{
				ObjectCreationHandling = ObjectCreationHandling.Replace
			};
			// With Replace, deserialising creates new collections and objects instead of adding to
			// ones the constructor already made.
			return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(entity), jsonSerializerSettings);
		}

		public void CopyPropertiesFrom(T source)
		{
			var readSourceProps = typeof(T).GetProperties().Where(x => x.CanRead).ToList();
			var writeTargetProps = GetType().GetProperties().Where(x => x.CanWrite).ToList();

			foreach (var sourceProp in readSourceProps)
			{
				// Id is skipped, so the target keeps its own identity.
				if (writeTargetProps.Any(x => x.Name == sourceProp.Name && x.Name != nameof(Id)))
				{
					var targetProp = writeTargetProps.First(x => x.Name == sourceProp.Name);
					if (targetProp.CanWrite)
					{
						targetProp.SetValue(this, sourceProp.GetValue(source, null), null);
					}
				}
			}
		}
	}
}
