using System;

namespace LandeLia
{
    /// <summary>
    /// Pairs an update file's path with its last write time; the write time is the sort key.
    /// </summary>
    class FileNameModDate
    {
        public string Filename { get; set; }

        public DateTime Modified { get; set; }
    }
}
