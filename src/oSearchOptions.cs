/*
 * Holds three groups of three boolean search flags, one group each for recall alignment, load
 * probe and subroutine lookups, each flag naming whether the current directory, the user
 * directory, or the current directory first is searched. Every property is a plain get and set
 * over its own private field, with no validation and no link between flags, so any combination can
 * be stored.
 */
namespace PC_DMIS_ProblemReportTool
{
    public class oSearchOptions
    {
        private bool _RecallAlignment_SearchesInCurrentDirectory;

        private bool _RecallAlignment_SearchesInUserDirectory;

        /// <summary>
        /// Kept apart from the two location flags above, so the class allows it to be true even
        /// when current-directory searching is false.
        /// </summary>
        private bool _RecallAlignment_SearchesInCurrentDirectoryFirst;

        private bool _LoadProbe_SearchesInCurrentDirectory;

        private bool _LoadProbe_SearchesInUserDirectory;

        private bool _LoadProbe_SearchesInCurrentDirectoryFirst;

        private bool _Subroutine_SearchesInCurrentDirectory;

        private bool _Subroutine_SearchesInUserDirectory;

        private bool _Subroutine_SearchesInCurrentDirectoryFirst;

        /// <summary>
        /// Sets nothing, so a new instance starts with all nine flags false until a caller assigns
        /// them.
        /// </summary>
        public oSearchOptions()
        {
        }

        public bool RecallAlignment_SearchesInCurrentDirectory
        {
            get
            {
                return _RecallAlignment_SearchesInCurrentDirectory;
            }

            set
            {
                _RecallAlignment_SearchesInCurrentDirectory = value;
            }
        }

        public bool RecallAlignment_SearchesInUserDirectory
        {
            get
            {
                return _RecallAlignment_SearchesInUserDirectory;
            }

            set
            {
                _RecallAlignment_SearchesInUserDirectory = value;
            }
        }

        /// <summary>
        /// The setter stores the value alone; any ordering meaning comes only from reading it
        /// together with the two other flags of its group.
        /// </summary>
        public bool RecallAlignment_SearchesInCurrentDirectoryFirst
        {
            get
            {
                return _RecallAlignment_SearchesInCurrentDirectoryFirst;
            }

            set
            {
                _RecallAlignment_SearchesInCurrentDirectoryFirst = value;
            }
        }

        /// <summary>
        /// Starts the load probe group, laid out the same way as the recall alignment group above.
        /// </summary>
        public bool LoadProbe_SearchesInCurrentDirectory
        {
            get
            {
                return _LoadProbe_SearchesInCurrentDirectory;
            }

            set
            {
                _LoadProbe_SearchesInCurrentDirectory = value;
            }
        }

        public bool LoadProbe_SearchesInUserDirectory
        {
            get
            {
                return _LoadProbe_SearchesInUserDirectory;
            }

            set
            {
                _LoadProbe_SearchesInUserDirectory = value;
            }
        }

        public bool LoadProbe_SearchesInCurrentDirectoryFirst
        {
            get
            {
                return _LoadProbe_SearchesInCurrentDirectoryFirst;
            }

            set
            {
                _LoadProbe_SearchesInCurrentDirectoryFirst = value;
            }
        }

        public bool Subroutine_SearchesInCurrentDirectory
        {
            get
            {
                return _Subroutine_SearchesInCurrentDirectory;
            }

            set
            {
                _Subroutine_SearchesInCurrentDirectory = value;
            }
        }

        public bool Subroutine_SearchesInUserDirectory
        {
            get
            {
                return _Subroutine_SearchesInUserDirectory;
            }

            set
            {
                _Subroutine_SearchesInUserDirectory = value;
            }
        }

        /// <summary>
        /// Like the other two "First" flags, assigning this changes no other field.
        /// </summary>
        public bool Subroutine_SearchesInCurrentDirectoryFirst
        {
            get
            {
                return _Subroutine_SearchesInCurrentDirectoryFirst;
            }

            set
            {
                _Subroutine_SearchesInCurrentDirectoryFirst = value;
            }
        }
    }
}
