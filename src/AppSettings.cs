using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat
        {
            get => ar;
            set => ar = value;
        }

        public string FilterPhoneInitial
        {
            get => at;
            set => at = value;
        }

        public string Username
        {
            get => au;
            set => au = value;
        }

        public string Password
        {
            get => av;
            set => av = value;
        }

        public bool IsSaveOnlyHasPhone
        {
            get => aw;
            set => aw = value;
        }

        public int IntervalListMin
        {
            get => ax;
            set => ax = value;
        }

        public int IntervalListMax
        {
            get => ay;
            set => ay = value;
        }

        public int IntervalNextPageMin
        {
            get => az;
            set => az = value;
        }

        public int IntervalNextPageMax
        {
            get => ba;
            set => ba = value;
        }

        public int IntervalDetailMin
        {
            get => bb;
            set => bb = value;
        }

        public int IntervalDetailMax
        {
            get => bc;
            set => bc = value;
        }

        public string FilterUrls
        {
            get => bd;
            set => bd = value;
        }

        public AppSettings()
        {
            PhoneFormat = global::Module1.SERT("┆┧┯┭┡┰┣┶┫┡╢┐┧┲┷┠┮┫┡╢┭┤╢┶┪┧╢━┭┬┥┭╢╪╩╰╶╱╫", 85206338);
            FilterPhoneInitial = global::Module1.SERT("", 2075711871);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 1215127257);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ar;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string at;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string au;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string av;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool aw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int az;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ba;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bb;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bd;
    }
}
