/*
 * Restricts filter column names to a fixed set exposed as static properties, each returning a new
 * instance that wraps an unquoted column name, which ToString hands back for use in a query.
 * GetFiltrFieldsForceSet is the one way to wrap arbitrary text, and it applies identifier quoting
 * first. Because the constructor is private, these two routes are the only ways to create a value.
 */
using MySqlConnector;
using System;

namespace BellaTo.Models
{
    public sealed class FiltrFields
    {
        private readonly string value;
        private FiltrFields(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Every property read allocates a new object, and instances have no equality override, so
        /// compare names through ToString rather than by reference.
        /// </summary>
        public static FiltrFields Id
        {
            get { return new FiltrFields("id"); }
        }

        public static FiltrFields Code
        {
            get { return new FiltrFields("code"); }
        }

        public static FiltrFields MasterId
        {
            get { return new FiltrFields("master_id"); }
        }

        public static FiltrFields Field
        {
            get { return new FiltrFields("field"); }
        }

        public static FiltrFields LibA
        {
            get { return new FiltrFields("lib_a"); }
        }

        public static FiltrFields IdA
        {
            get { return new FiltrFields("id_a"); }
        }

        public static FiltrFields LibB
        {
            get { return new FiltrFields("lib_b"); }
        }

        public static FiltrFields IdB
        {
            get { return new FiltrFields("id_b"); }
        }

        public static FiltrFields Lang
        {
            get { return new FiltrFields("lang"); }
        }

        public static FiltrFields Level
        {
            get { return new FiltrFields("level"); }
        }

        public static FiltrFields Value
        {
            get { return new FiltrFields("value"); }
        }

        public static FiltrFields ValueA
        {
            get { return new FiltrFields("value_a"); }
        }

        public static FiltrFields ValueB
        {
            get { return new FiltrFields("value_b"); }
        }

        public static FiltrFields ValueC
        {
            get { return new FiltrFields("value_c"); }
        }

        public static FiltrFields ValueD
        {
            get { return new FiltrFields("value_d"); }
        }

        public static FiltrFields ParentId
        {
            get { return new FiltrFields("parent_id"); }
        }

        public static FiltrFields Flag
        {
            get { return new FiltrFields("flag"); }
        }

        public static FiltrFields UserId
        {
            get { return new FiltrFields("user_id"); }
        }

        public static FiltrFields Enabled
        {
            get { return new FiltrFields("enabled"); }
        }

        /// <summary>
        /// Marked obsolete with error set to false, so calls still compile but raise a warning;
        /// QuoteIdentifier wraps the text in backticks and doubles any inner backtick, so user_id
        /// becomes `user_id`, unlike the unquoted form the static properties give.
        /// </summary>
        [Obsolete(message: "Метод для совместимости и будет удален в будущих релизах. Вместо него используйте статические поля или обратитесь к сопровождающему для добавления необходимого статического поля.", error: false)]
        public static FiltrFields GetFiltrFieldsForceSet(string value)
        {
            // The caller's text is quoted as an identifier before it is stored, since it ends up
            // where a column name goes.
            return new FiltrFields(new MySqlCommandBuilder().QuoteIdentifier(value));
        }

        /// <summary>
        /// Returns a new string with the same characters as the stored column name.
        /// </summary>
        public override string ToString()
        {
            return new string(value.ToCharArray());
        }
    }
}
