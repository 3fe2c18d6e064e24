// Stand-in for the ExcelImporter LightSwitch extension (Importer.ImportFromExcel), written from its callers in 003
// (the "Import from Excel" commands of the Editable* screens). It asks on the shell (standard input) for the path of
// a workbook, reads its first sheet with ExcelDataReader (a served NuGet package), matches the header row to the
// collection's entity properties by name or display name, and adds one entity per sheet row through the
// collection's AddNew. Columns that match no property are reported and skipped. A column of a reference property
// (e.g. Product, City) holds the related entity's Id.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using ExcelDataReader;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Details;

namespace ExcelImporter
{
    /// <summary>
    /// Appends the rows of an Excel workbook's first sheet to a screen collection. ReadFirstSheet
    /// loads each sheet row as an object array, with DBNull turned into null, and the first row is
    /// taken as the header. Header cells are matched once, on the first added entity, to settable
    /// properties by name or display name, ignoring case; a titled column that matches nothing
    /// usable is reported and left unset. Each non-blank row becomes an entity from AddNew.
    /// ConvertCell fills its simple columns, and FindById resolves reference columns by searching
    /// the row's data workspace for that Id.
    /// </summary>
    public static class Importer
    {
        public static void ImportFromExcel(IVisualCollection collection)
        {
            // The extension runs in the Silverlight client, where the user chooses the workbook;
            // this asks for its path on standard input instead.
            Console.Write("Excel workbook to import (path): ");
            string path = Console.ReadLine();
            if (string.IsNullOrWhiteSpace(path))
            {
                Console.WriteLine("Import cancelled.");
                return;
            }
            path = path.Trim().Trim('"');
            List<object[]> rows = ReadFirstSheet(path);
            if (rows.Count == 0)
            {
                Console.WriteLine("The first sheet of " + path + " is empty.");
                return;
            }
            string[] header = rows[0].Select(c => Convert.ToString(c, CultureInfo.InvariantCulture)).ToArray();
            PropertyInfo[] columns = null;
            int added = 0;
            foreach (object[] row in rows.Skip(1))
            {
                if (row.All(c => c == null || string.IsNullOrWhiteSpace(Convert.ToString(c, CultureInfo.InvariantCulture))))
                {
                    continue;
                }
                IEntityObject entity = collection.AddNew();
                if (columns == null)
                {
                    columns = MatchColumns(entity, header);
                }
                for (int i = 0; i < columns.Length && i < row.Length; i++)
                {
                    if (columns[i] != null)
                    {
                        object value = typeof(IEntityObject).IsAssignableFrom(columns[i].PropertyType)
                            ? FindById(entity, columns[i].PropertyType, row[i])
                            : ConvertCell(row[i], columns[i].PropertyType);
                        columns[i].SetValue(entity, value, null);
                    }
                }
                added++;
            }
            Console.WriteLine("Imported " + added + " row(s) from " + Path.GetFileName(path) + ".");
        }

        private static List<object[]> ReadFirstSheet(string path)
        {
            List<object[]> rows = new List<object[]>();
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++)
                    {
                        object value = reader.GetValue(i);
                        values[i] = value is DBNull ? null : value;
                    }
                    rows.Add(values);
                }
            }
            return rows;
        }

        /// <summary>The settable entity property for each header cell (by name or display name), or null for an unknown column.</summary>
        private static PropertyInfo[] MatchColumns(IEntityObject entity, string[] header)
        {
            Type entityType = entity.GetType();
            Dictionary<string, string> displayNames = DisplayNames(entity);
            PropertyInfo[] columns = new PropertyInfo[header.Length];
            for (int i = 0; i < header.Length; i++)
            {
                string title = (header[i] ?? string.Empty).Trim();
                string name = displayNames.Where(d => string.Equals(d.Key, title, StringComparison.OrdinalIgnoreCase) || string.Equals(d.Value, title, StringComparison.OrdinalIgnoreCase))
                    .Select(d => d.Key).FirstOrDefault();
                PropertyInfo property = name == null ? null : entityType.GetProperty(name);
                if (property == null || !property.CanWrite || property.GetSetMethod() == null || !(IsSimple(property.PropertyType) || typeof(IEntityObject).IsAssignableFrom(property.PropertyType)))
                {
                    if (title.Length > 0)
                    {
                        Console.WriteLine("Column '" + title + "' matches no property of " + entityType.Name + "; skipped.");
                    }
                    property = null;
                }
                columns[i] = property;
            }
            return columns;
        }

        /// <summary>Property name -> display name, from the entity's details.</summary>
        private static Dictionary<string, string> DisplayNames(IEntityObject entity)
        {
            Dictionary<string, string> names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo p in entity.GetType().GetProperties())
            {
                names[p.Name] = p.Name;
            }
            foreach (IEntityProperty p in entity.Details.Properties.All())
            {
                names[p.Name] = p.DisplayName ?? p.Name;
            }
            return names;
        }

        private static bool IsSimple(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        /// <summary>The entity of the given type whose Id the cell holds, in the data workspace of the row (none for an empty cell).</summary>
        private static object FindById(IEntityObject row, Type entityType, object cell)
        {
            PropertyInfo id = entityType.GetProperty("Id");
            object key = id == null ? null : ConvertCell(cell, typeof(int?));
            if (key == null)
            {
                return null;
            }
            object set = row.Details.GetType().GetProperty("EntitySet").GetValue(row.Details, null);
            object setDetails = set.GetType().GetProperty("Details").GetValue(set, null);
            IDataWorkspace workspace = ((IDataService)setDetails.GetType().GetProperty("DataService").GetValue(setDetails, null)).Details.DataWorkspace;
            Type setType = typeof(Microsoft.LightSwitch.Framework.EntitySet<>).MakeGenericType(entityType);
            foreach (PropertyInfo service in workspace.GetType().GetProperties().Where(p => typeof(IDataService).IsAssignableFrom(p.PropertyType)))
            {
                PropertyInfo setProperty = service.PropertyType.GetProperties().FirstOrDefault(p => p.PropertyType == setType);
                if (setProperty != null)
                {
                    object found = ((IEnumerable)setProperty.GetValue(service.GetValue(workspace, null), null)).Cast<object>()
                        .FirstOrDefault(e => key.Equals(id.GetValue(e, null)));
                    if (found != null)
                    {
                        return found;
                    }
                }
            }
            throw new InvalidOperationException("There is no " + entityType.Name + " with Id " + key + ".");
        }

        private static object ConvertCell(object cell, Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (cell == null || (cell is string && ((string)cell).Length == 0 && t != typeof(string)))
            {
                return t == type && t.IsValueType ? Activator.CreateInstance(t) : null;
            }
            if (t == typeof(string))
            {
                return Convert.ToString(cell, CultureInfo.InvariantCulture);
            }
            if (t == typeof(Guid))
            {
                return Guid.Parse(Convert.ToString(cell, CultureInfo.InvariantCulture));
            }
            if (t == typeof(DateTime) && cell is double)
            {
                return DateTime.FromOADate((double)cell);
            }
            return Convert.ChangeType(cell, t, CultureInfo.InvariantCulture);
        }
    }
}
