/*
 * Three graph response shapes share one layout: an Alert, a list of graph nodes, names by id,
 * level names by ushort and an int per id in KeyGraph. Plexus and PlexusList key by uint and
 * PlexusLongIdList by ulong. In each class, the alerts alias forwards to the single Alert.
 */
using System;
using System.Collections.Generic;
using BellaTo.DataContainer.Semantic;

namespace BellaTo.Responses.UMKB
{
    public class Plexus
    {
        [Obsolete("IDE1006 Нарушение правила именования. Используйте Alert", true)]
        public Alert alerts { get => Alert; set => Alert = value; }
        public Alert Alert { get; set; }
        public List<Plex> Graph { get; set; }
        public Dictionary<uint, string> Names { get; set; }
        public Dictionary<ushort, string> Levels { get; set; }
        public Dictionary<uint, int> KeyGraph { get; set; }
    }

    public class PlexusList
    {
        [Obsolete("IDE1006 Нарушение правила именования. Используйте Alert", true)]
        public Alert alerts { get => Alert; set => Alert = value; }
        public Alert Alert { get; set; }
        /// <summary>
        /// With a name-preserving serializer these members appear as graph and Lvels rather than
        /// Graph and Levels.
        /// </summary>
        public List<PlexList> graph { get; set; }
        public Dictionary<uint, string> Names { get; set; }
        public Dictionary<ushort, string> Lvels { get; set; }
        public Dictionary<uint, int> KeyGraph { get; set; }
    }

    public class PlexusLongIdList
    {
        [Obsolete("IDE1006 Нарушение правила именования. Используйте Alert", true)]
        public Alert alerts { get => Alert; set => Alert = value; }
        public Alert Alert { get; set; }
        public List<PlexLongIdList> Graph { get; set; }
        public Dictionary<ulong, string> Names { get; set; }
        public Dictionary<ushort, string> Levels { get; set; }
        public Dictionary<ulong, int> KeyGraph { get; set; }
    }
}
