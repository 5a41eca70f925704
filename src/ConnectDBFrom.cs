/*
 * Holds four string settings whose getters never return null: an unset or empty value reads as "",
 * except dateBackUp, which reads as "1", and timeBackUp, which reads as "00:00:00".
 */
namespace EasyAttendance.Model
{
    public class ConnectDBFrom
    {
        private string _filePath;
        public string filePath { get { return string.IsNullOrEmpty(_filePath) ? "" : _filePath; }  set { _filePath = value; } }

        private string _filePathBackUp;
        public string filePathBackUp { get { return string.IsNullOrEmpty(_filePathBackUp) ? "" : _filePathBackUp; } set { _filePathBackUp = value; } }
        private string _dateBackUp;
        /// <summary>
        /// Assigning null or "" makes later reads return the default, so callers cannot tell an
        /// unset value from a cleared one.
        /// </summary>
        public string dateBackUp { get { return string.IsNullOrEmpty(_dateBackUp) ? "1" : _dateBackUp; } set { _dateBackUp = value; } }
        private string _timeBackUp;
        public string timeBackUp { get { return string.IsNullOrEmpty(_timeBackUp) ? "00:00:00" : _timeBackUp; } set { _timeBackUp = value; } }
    }
}
