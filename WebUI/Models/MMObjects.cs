/*
 * Binds the maintenance form; Duration counts minutes, added to StartTime to end each window.
 */
using System;

namespace MM.Models
{
    public class MMObjects
    {
        public string ObjectParmeter { get; set; }
        public string ObjectID { get; set; }
        public string[] Computers { get; set; }
        public DateTime StartTime { get; set; }
        public int Duration { get; set; }
    }
}
