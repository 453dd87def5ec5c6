/*
 * Plain serializable record for one RFID tag, holding a user ID, a string per weekday, three
 * on/off flags and a password, with no validation or behaviour of its own.
 */
using System;

namespace CYNEREL.ConstantsAndTypes
{
    [Serializable]
    public class AvRFIDTag
    {
        public string UserID { get; set; }
        public string AVMID { get; set; }
        /// <summary>
        /// Seven separate day strings, Monday through Sunday, each set and read independently.
        /// </summary>
        public string MonAuthorityStr { get; set; }
        public string TuesAuthorityStr { get; set; }
        public string WedAuthorityStr { get; set; }
        public string ThurAuthorityStr { get; set; }
        public string FriAuthorityStr { get; set; }
        public string SatAuthorityStr { get; set; }
        public string SunAuthorityStr { get; set; }
        public bool IsIronDoor { get; set; }
        public bool IsLight1 { get; set; }
        public bool IsLight2 { get; set; }
        public string Password { get; set; }
    }
}
