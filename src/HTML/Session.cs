/*
 * Holds a web session's ID together with the local time at which the object was built.
 */
using System;

namespace DesertBlitz.HTML
{
    public class Session
    {
        public Session(String id)
        {
            this.Id = id;
            // Both properties have public setters, so the stored time can be replaced later.
            this.CreationTime = DateTime.Now;
        }

        /// <summary> Die ID der Session </summary>
        public String Id { get; set; }

        /// <summary> Zeitpunkt der Erzeugung </summary>
        public DateTime CreationTime { get; set; }
    }
}
