/*
 * Holds a named set of key/value objects and turns it into UTF-8 JSON bytes and back with
 * System.Text.Json. ToBytes wraps the name and objects in one root object; FromBytes reads that
 * shape back and rebuilds each value as a string, bool, long, double or null, so an int that was
 * sent comes back as a long.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace TCPServerClient
{
	/// <summary>A named packet of key/value objects, sent as JSON {"name": ..., "objects": {...}}.</summary>
	public class APacket
	{
		readonly Dictionary<string, object> _objects = new Dictionary<string, object>();

		public APacket(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public void SetObject(string key, object value)
		{
			_objects[key] = value;
		}

		/// <summary>The value under key (a string, bool, long, double or null after transfer), or null if absent.</summary>
		public object GetObject(string key)
		{
			// A key stored with a null value and a missing key both give null.
			return _objects.TryGetValue(key, out var value) ? value : null;
		}

		internal byte[] ToBytes()
		{
			return JsonSerializer.SerializeToUtf8Bytes(new Dictionary<string, object> { ["name"] = Name, ["objects"] = _objects });
		}

		internal static APacket FromBytes(byte[] bytes)
		{
			using var doc = JsonDocument.Parse(bytes);
			// GetProperty throws if "name" or "objects" is absent; a JSON null name is turned into
			// InvalidDataException.
			var packet = new APacket(doc.RootElement.GetProperty("name").GetString() ?? throw new InvalidDataException("Packet without a name."));
			foreach (var property in doc.RootElement.GetProperty("objects").EnumerateObject())
			{
				var e = property.Value;
				// Int64 is tried first, so 42 gives long 42 and 1.5 gives double 1.5; arrays and
				// nested objects throw.
				packet._objects[property.Name] = e.ValueKind switch
				{
					JsonValueKind.String => e.GetString(),
					JsonValueKind.True => true,
					JsonValueKind.False => false,
					JsonValueKind.Null => null,
					JsonValueKind.Number => e.TryGetInt64(out var n) ? n : e.GetDouble(),
					_ => throw new InvalidDataException("Unsupported value for \"" + property.Name + "\"."),
				};
			}
			return packet;
		}
	}
}
