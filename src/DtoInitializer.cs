/*
 * Creates a typed object graph from dotted property paths. The paths are first shaped into a
 * DtoDataNode tree, then each node is instantiated and filled recursively. Constructors and
 * property setters are built as expression trees and compiled with FastExpressionCompiler. They
 * are cached in plain dictionaries on this instance, per type and property name, so repeated calls
 * reuse the delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using FastExpressionCompiler;

namespace Weaver.Wms.Common
{
	public class DtoInitializer
	{
		public T Initialize<T>(IDictionary<string, object> properties) where T : EntityDto<T>, new()
		{
			var structure = DtoDataNode.BuildStructure(typeof(T), properties);
			// The root node's type is typeof(T), so the object Build returns is a T.
			return (T)Build(structure);
		}

		private object Build(DtoDataNode node)
		{
			// Every node type, nested ones included, needs a parameterless constructor, because
			// Expression.New cannot build one otherwise.
			var instance = GetConstructor(node.Type)();

			//setting direct properties
			foreach (var property in node.Properties)
			{
				GetSetter(node.Type, property.Key)(instance, property.Value);
			}
			//creating childrens
			foreach (var child in node.Children)
			{
				// Children are built depth-first and assigned after this node's leaf values.
				GetSetter(node.Type, child.Key)(instance, Build(child.Value));
			}

			return instance;
		}

		/// <summary>
		/// Lookup has two levels: first the per-type dictionary, created on first use, then the
		/// setter for the property name.
		/// </summary>
		private PropertySetter GetSetter(Type objectType, string propertyName)
		{
			Dictionary<string, PropertySetter> typePropertySetters;
			if (!_typePropertySetters.TryGetValue(objectType, out typePropertySetters))
			{
				typePropertySetters = new Dictionary<string, PropertySetter>();
				_typePropertySetters.Add(objectType, typePropertySetters);
			}

			PropertySetter propertySetter;
			if (typePropertySetters.TryGetValue(propertyName, out propertySetter))
			{
				return propertySetter;
			}

			propertySetter = BuildSetter(objectType, propertyName);
			typePropertySetters[propertyName] = propertySetter;
			return propertySetter;
		}

		private Constructor GetConstructor(Type constructedType)
		{
			if (_constructors.TryGetValue(constructedType, out var result))
			{
				return result;
			}

			result = BuildConstructor(constructedType);
			_constructors[constructedType] = result;
			return result;
		}

		private PropertySetter BuildSetter(Type objectType, string propertyPath)
		{
			var instance = Expression.Parameter(typeof(object), "instance");
			var newValue = Expression.Parameter(typeof(object), "propertyValue");
			var property = objectType.GetProperty(propertyPath);
			// Builds (instance, value) => ((objectType)instance).Property = (PropertyType)value.
			// For a value-type property the Convert unboxes, so the boxed value must be of that
			// exact type.
			Expression<PropertySetter> setPropertyValue = Expression.Lambda<PropertySetter>(
				Expression.Assign(
					Expression.Property(
						Expression.TypeAs(instance, objectType),
						propertyPath
					),
					Expression.Convert(
						newValue,
						property.PropertyType
					)
				),
				new[] { instance, newValue }
			);
			return setPropertyValue.CompileFast();
		}

		private Constructor BuildConstructor(Type constructedType)
		{
			Expression<Constructor> ctor = Expression.Lambda<Constructor>(Expression.New(constructedType));
			return ctor.CompileFast();
		}

		private delegate void PropertySetter(object instance, object value);

		private delegate object Constructor();

		/// <summary>
		/// Keyed first by the declaring type, then by property name.
		/// </summary>
		private readonly Dictionary<Type, Dictionary<string, PropertySetter>> _typePropertySetters =
			new Dictionary<Type, Dictionary<string, PropertySetter>>();

		private readonly Dictionary<Type, Constructor> _constructors = new Dictionary<Type, Constructor>();
	}
}
