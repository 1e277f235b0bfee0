/*
 * Defines plain data shapes for rows and responses: id/name pairs, per-type field rows (names,
 * descriptions, varchar, double, date, value, file, boolean), link rows, a query filter and two
 * response wrappers. None of the classes has methods; each only carries data through properties.
 * fieldsValue is the only class with explicit backing fields, and its accessors pass values
 * through unchanged. Nullable members let a missing value read as null, while non-nullable ones
 * fall back to their type's default when never assigned.
 */
using System.Collections.Generic;
using BellaTo.Models;
using System;

namespace BellaTo
{
    /// <summary>
    /// Вспомогательный класс для получения id и name
    /// </summary>
    public class BigidName
    {
        /// <summary>
        /// bigid is a uint, so it holds 0 to 4,294,967,295 and cannot carry a negative id;
        /// LongIdName uses ulong for the wider 64-bit unsigned range.
        /// </summary>
        public uint bigid { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Вспомогательный класс для получения id и name
    /// </summary>
    public class LongIdName
    {
        /// <summary>
        /// Members here are PascalCase (LongId, Name) while BigidName uses lowercase (bigid, name),
        /// so code that maps members by exact name treats the two classes differently.
        /// </summary>
        public ulong LongId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Apart from id, every member is a string, so numeric-looking columns such as depth, sort,
    /// level, ratio or count are kept as text; ordering them as strings puts "10" before "9".
    /// </summary>
    public class fieldsBel
    {
        public int id { get; set; }

        public string master_parent { get; set; }

        public string parent_id { get; set; }

        public string depth { get; set; }

        public string sort { get; set; }

        public string level { get; set; }

        public string nature { get; set; }

        public string code { get; set; }

        public string lib_a { get; set; }

        public string id_a { get; set; }

        public string lib_b { get; set; }

        public string id_b { get; set; }

        public string sex { get; set; }

        public string value_a { get; set; }

        public string value_b { get; set; }

        public string value_c { get; set; }

        public string value_d { get; set; }

        public string ratio { get; set; }

        public string confirmed { get; set; }

        public string count { get; set; }

        public string flag { get; set; }
    }

    public class fieldsBelLink
    {
        public int id { get; set; }

        /// <summary>
        /// level is a ushort (0–65535) here, while fieldsBel keeps level as a string, so copying it
        /// between the two needs a parse or a ToString call.
        /// </summary>
        public ushort level { get; set; }

        public string lib_ab { get; set; }

        public string id_ab { get; set; }

        public string value_a { get; set; }

        public string value_b { get; set; }

        public string value_c { get; set; }

        public string value_d { get; set; }

        public string count { get; set; }
    }

    public class fieldsNames
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string lang { get; set; }

        public string field { get; set; }

        public string text { get; set; }

        /// <summary>
        /// weight is a byte, limited to 0–255; assigning a larger int needs an explicit cast, which
        /// wraps in an unchecked context, so 300 becomes 44.
        /// </summary>
        public byte weight { get; set; }

        public string popularity { get; set; }

    }

    public class fieldsDescriptions
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string lang { get; set; }

        public string field { get; set; }

        public string text { get; set; }

        /// <summary>
        /// weight and source_id are nullable here, so an absent value reads as null rather than 0,
        /// unlike the non-nullable byte weight in fieldsNames.
        /// </summary>
        public byte? weight { get; set; }

        public uint? source_id { get; set; }


    }

    public class fieldsVarchar
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string field { get; set; }

        public string value { get; set; }

        /// <summary>
        /// weight and source_id are strings in this class, while fieldsFile and fieldsBoolean type
        /// weight as int, so values moving between these shapes must be converted.
        /// </summary>
        public string weight { get; set; }

        public string source_id { get; set; }

    }

    public class fieldsDouble
    {
        public int id { get; set; }

        public int master_id { get; set; }

        public string field { get; set; }

        /// <summary>
        /// value is a non-nullable double, so an instance that was never assigned reads 0, the same
        /// as a stored zero.
        /// </summary>
        public double value { get; set; }

        public string weight { get; set; }

        public string source_id { get; set; }

    }

    public class fieldsDate
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string field { get; set; }

        /// <summary>
        /// value is a non-nullable DateTime; when never assigned it holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime value { get; set; }

        public string weight { get; set; }

        public string source_id { get; set; }

    }

    public class fieldsValue
    {
        public ushort lib { get; set; }

        public uint bigid { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string row { get; set; }

        public string column { get; set; }

        public string field { get; set; }

        public string type { get; set; }

        /// <summary>
        /// The backing fields start as null, so any value_N, lib_N or id_N that was never set reads
        /// null instead of 0; the setters store the incoming value as is, with no range check.
        /// </summary>
        private double? _value1 = null;
        private double? _value2 = null;
        private double? _value3 = null;
        private double? _value4 = null;

        /// <summary>
        /// lib_1/id_1 and lib_2/id_2 form two pairs whose widths, ushort and uint, match lib and
        /// bigid in this class.
        /// </summary>
        private ushort? _lib1 = null;
        private uint? _id1 = null;

        private ushort? _lib2 = null;
        private uint? _id2 = null;

        public double? value_1
        {
            get => _value1;
            set { _value1 = value; }
        }

        public double? value_2
        {
            get => _value2;
            set { _value2 = value; }
        }

        public double? value_3
        {
            get => _value3;
            set { _value3 = value; }
        }

        public double? value_4
        {
            get => _value4;
            set { _value4 = value; }
        }


        public ushort? lib_1
        {
            get => _lib1;
            set { _lib1 = value; }
        }


        public uint? id_1
        {
            get => _id1;
            set { _id1 = value; }
        }
        
        public ushort? lib_2
        {
            get => _lib2;
            set { _lib2 = value; }
        }
        public uint? id_2
        {
            get => _id2;
            set { _id2 = value; }
        }
    }

    public class fieldsFile
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string field { get; set; }

        public string fs { get; set; }

        public string value { get; set; }

        public int weight { get; set; }

        public string source_id { get; set; }

    }

    public class fieldsBoolean
    {
        public ushort lib { get; set; }

        public int id { get; set; }

        public int master_id { get; set; }

        public string field { get; set; }

        /// <summary>
        /// value is a bool?, so it has three states: true, false, or null when not set. weight
        /// defaults to 0 and source_id to null.
        /// </summary>
        public bool? value { get; set; }

        public int weight { get; set; }

        public int? source_id { get; set; }

    }

    /// <summary>
    /// Фильтр для запросов UMKB
    /// </summary>
    public sealed class FiltrUmkbRead
    {
        /// <summary>
        /// Поле по которому должна идти проверка
        /// </summary>
        public string field { get; set; }

        /// <summary>
        /// Условие проверки
        /// </summary>
        public FiltrCondition condition { get; set; }

        /// <summary>
        /// Значение для проверки
        /// </summary>
        public List<string> vals { get; set; }

    }

    /// <summary>
    /// Ответ на запрос имени DB
    /// </summary>
    public class ResponseGetNameDB
    {
        /// <summary>
        /// Код результата
        /// </summary>
        public Alert alert { get; set; }

        /// <summary>
        /// Результат
        /// </summary>
        public Dictionary<object, string> result { get; set; }
    }

    /// <summary>
    /// Ответ на запрос имен DB
    /// </summary>
    public class ResponseGetNamesMoreDB
    {
        /// <summary>
        /// Результат
        /// </summary>
        public Dictionary<object, List<fieldsNames>> result { get; set; }

        /// <summary>
        /// Код результата
        /// </summary>
        public Alert alert { get; set; } = new Alert();
    }
}
