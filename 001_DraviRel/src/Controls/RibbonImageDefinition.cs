using DraviRel.Containers;

namespace DraviRel.Controls
{
    /// <summary>
    /// The definition of an image on a sprite map
    /// </summary>
    public class RibbonImageDefinition
    {
        /// <summary>
        /// Initializes a default RibbonImageDefinition, setting the Url16 and Url32 strings to empty strings
        /// </summary>
        public RibbonImageDefinition()
        {
            Url32 = string.Empty;
            Url16 = string.Empty;
        }

        /// <summary>
        /// Instantiate a RibbonImageDef configured with the appropriate urls and x,y index positions.
        /// This represents one of the available preset sprite sheets (standard or hive32) offered by Microsoft.
        /// </summary>
        /// <remarks>
        /// http://msdn.microsoft.com/en-us/library/ee532153.aspx shows the default Ribbon Image Def
        /// http://msdn.microsoft.com/en-us/library/ee536969.aspx shows the available Hive32 Defs
        /// </remarks>
        /// <param name="x">X position for standard sprite sheet.</param>
        /// <param name="y">Y position for standard sprite sheet.</param>
        /// <returns>Assembled RibbonImageDefinition.</returns>
        public static RibbonImageDefinition Standard(int x, int y)
        {
            // Leaves UIVersion at 14 and sets _isStandard, so X and Y are read as cell indexes and
            // turned into negative pixel offsets.
            return new RibbonImageDefinition
            {
                Url16 = "/_layouts/1033/images/formatmap16x16.png",
                Url32 = "/_layouts/1033/images/formatmap32x32.png",
                X = x,
                Y = y,
                _isStandard = true,
            };
        }

        /// <summary>
        /// Instantiate a RibbonImageDef configured with the appropriate urls and x,y index positions.
        /// This represents one of the available preset sprite sheets (standard or hive32) offered by Microsoft.
        /// </summary>
        /// <remarks>
        /// http://msdn.microsoft.com/en-us/library/ee532153.aspx shows the default Ribbon Image Def
        /// http://msdn.microsoft.com/en-us/library/ee536969.aspx shows the available Hive32 Defs
        /// </remarks>
        /// <param name="x">X position for standard sprite sheet.</param>
        /// <param name="y">Y position for standard sprite sheet.</param>
        /// <returns>Assembled RibbonImageDefinition.</returns>
        public static RibbonImageDefinition Standard15(int x, int y)
        {
            // Sets UIVersion 15 and _isStandard, so X and Y are read as cell indexes and turned
            // into negative pixel offsets. The locale folder is fixed at 1033.
            return new RibbonImageDefinition
            {
                Url16 = "/_layouts/15/1033/images/formatmap16x16.png",
                Url32 = "/_layouts/15/1033/images/formatmap32x32.png",
                X = x,
                Y = y,
                UIVersion = 15,
                _isStandard = true,
            };
        }

        /// <summary>
        /// Instantiate a RibbonImageDef configured with the appropriate urls and x,y index positions.
        /// This represents one of the available preset sprite sheets (standard or hive32) offered by Microsoft.
        /// </summary>
        /// <remarks>
        /// http://msdn.microsoft.com/en-us/library/ee532153.aspx shows the default Ribbon Image Def
        /// http://msdn.microsoft.com/en-us/library/ee536969.aspx shows the available Hive32 Defs
        /// </remarks>
        /// <param name="x">X position for standard sprite sheet.</param>
        /// <param name="y">Y position for standard sprite sheet.</param>
        /// <param name="lcid">Integer locale, example is 1033.</param>
        /// <returns>Assembled RibbonImageDefinition.</returns>
        public static RibbonImageDefinition Standard(int x, int y, int lcid)
        {
            // The lcid is inserted unchecked; 1031 gives
            // "/_layouts/1031/images/formatmap16x16.png". As with the other Standard overload, X
            // and Y are scaled as cell indexes.
            return new RibbonImageDefinition
            {
                Url16 = string.Format("/_layouts/{0}/images/formatmap16x16.png", lcid),
                Url32 = string.Format("/_layouts/{0}/images/formatmap32x32.png", lcid),
                X = x,
                Y = y,
                _isStandard = true,
            };
        }

        /// <summary>
        /// Instantiate a RibbonImageDef configured with the appropriate urls and x,y index positions.
        /// This represents one of the available preset sprite sheets (standard or hive32) offered by Microsoft.
        /// </summary>
        /// <remarks>
        /// http://msdn.microsoft.com/en-us/library/ee532153.aspx shows the default Ribbon Image Def
        /// http://msdn.microsoft.com/en-us/library/ee536969.aspx shows the available Hive32 Defs
        /// </remarks>
        /// <param name="x">X position for standard sprite sheet.</param>
        /// <param name="y">Y position for standard sprite sheet.</param>
        /// <param name="lcid">Integer locale, example is 1033.</param>
        /// <returns>Assembled RibbonImageDefinition.</returns>
        public static RibbonImageDefinition Standard15(int x, int y, int lcid)
        {
            // For example, lcid 1031 gives "/_layouts/15/1031/images/formatmap32x32.png". X and Y
            // are scaled as cell indexes, as in the other Standard15 overload.
            return new RibbonImageDefinition
            {
                Url16 = string.Format("/_layouts/15/{0}/images/formatmap16x16.png", lcid),
                Url32 = string.Format("/_layouts/15/{0}/images/formatmap32x32.png", lcid),
                X = x,
                Y = y,
                UIVersion = 15,
                _isStandard = true,
            };
        }

        /// <summary>
        /// Private, so only the Standard and Standard15 factories set it. When false, every Position
        /// property returns X or Y unchanged.
        /// </summary>
        private bool _isStandard;

        private RibbonBuiltInImage _builtInImage;

        /// <summary>
        /// An Office built-in icon: setting it points Url16 and Url32 at that icon's own images
        /// under /_layouts/images/, which need no offsets.
        /// </summary>
        public RibbonBuiltInImage BuiltInImage
        {
            get { return _builtInImage; }
            set
            {
                _builtInImage = value;
                Url16 = string.Format("/_layouts/images/{0}_16x16.png", value.Name);
                Url32 = string.Format("/_layouts/images/{0}_32x32.png", value.Name);
            }
        }

        /// <summary>
        /// 32-pixel-high URL to fill in <formatmap32x32> property.
        /// </summary>
        public string Url32 { get; set; }

        /// <summary>
        /// 16-pixel-high URL to fill in <formatmap16x16> property.
        /// </summary>
        public string Url16 { get; set; }

        /// <summary>
        /// Index of icon left x position in sprite map.
        /// </summary>
        public int? X { get; set; }

        /// <summary>
        /// Index of icon top y position in sprite map.
        /// </summary>
        public int? Y { get; set; }

        /// <summary>
        /// Chooses the cell size used by the Position properties: 16 and 32 pixels for 14, or 18
        /// and 34 pixels plus a one-pixel offset for 15. Standard15 sets it to 15.
        /// </summary>
        internal int UIVersion = 14;

        // for internal xml rendering

        internal int Position16X
        {
            get
            {
                // A missing X gives 0, the sheet's top-left corner, whatever the sheet type.
                if (!X.HasValue)
                {
                    return 0;
                }

                // Definitions that are not standard, including every Hive32 entry, already hold
                // pixel offsets.
                if (!_isStandard)
                {
                    return X.Value;
                }

                // The result is negative so the sheet shifts left to show the cell. With version
                // 15 and X = 3: -((3 * 18) + 1) = -55. With version 14: -(3 * 16) = -48.
                return UIVersion == 15 ? -((X.Value * 18) + 1) : -(X.Value * 16);
            }
        }

        internal int Position32X
        {
            get
            {
                if (!X.HasValue)
                {
                    return 0;
                }

                if (!_isStandard)
                {
                    return X.Value;
                }

                // With version 15 and X = 3: -((3 * 34) + 1) = -103. With version 14: -(3 * 32) =
                // -96.
                return UIVersion == 15 ? -((X.Value * 34) + 1) : -(X.Value * 32);
            }
        }

        internal int Position16Y
        {
            get
            {
                // A missing Y gives 0 whatever the sheet type.
                if (!Y.HasValue)
                {
                    return 0;
                }

                if (!_isStandard)
                {
                    return Y.Value;
                }

                // With version 15 and Y = 2: -((2 * 18) + 1) = -37. With version 14: -(2 * 16) =
                // -32.
                return UIVersion == 15 ? -((Y.Value * 18) + 1) : -(Y.Value * 16);
            }
        }

        internal int Position32Y
        {
            get
            {
                if (!Y.HasValue)
                {
                    return 0;
                }

                if (!_isStandard)
                {
                    return Y.Value;
                }

                // With version 15 and Y = 2: -((2 * 34) + 1) = -69. With version 14: -(2 * 32) =
                // -64.
                return UIVersion == 15 ? -((Y.Value * 34) + 1) : -(Y.Value * 32);
            }
        }

        /// <summary>
        /// Sprite map definitions from https://msdn.microsoft.com/en-us/library/ee536969.aspx
        /// </summary>
        public static class Hive32
        {
            /// <summary>
            /// ActionsCreate Sprite Map
            /// </summary>
            public static RibbonImageDefinition ActionsCreate = new RibbonImageDefinition
            {
                Url16 = string.Empty,
                Url32 = "/_layouts/images/actionscreate.jpg",
                X = 0,
                Y = 0
            };

            /// <summary>
            /// CenterAdmin Sprite maps
            /// </summary>
            public static class CenterAdmin
            {
                /// <summary>
                /// Databases Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition Databases = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_applicationmanagement_databases_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Service Application Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition ServiceApplication = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_applicationmanagement_serviceapplications_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Site Collections Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition SiteCollcetions = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_applicationmanagement_sitecollections_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Backup And Restore Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition BackupAndRestore = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_backupandrestore_farmbackupandrestore_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Backup And Restore Granular Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition BackupAndRestoreGranular = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_backupandrestore_granularbackup_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Farm Configuration Wizard Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition FarmConfiguration = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_configurationwizards_farmconfiguration_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Content Deployment Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition ContentDeployment = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_generalapplicationsettings_contentdeployment_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// External Service Connections Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition ExternalServiceConnections = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_generalapplicationsettings_externalserviceconnections_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Site Directory Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition SiteDirectory = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_generalapplicationsettings_sitedirectory_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Health Status Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition HealthStatus = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_monitoring_healthstatus_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Reporting Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition Reporting = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_monitoring_reporting_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Timer Jobs Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition TimerJobs = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_monitoring_timerjobs_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// General Security Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition GeneralSecurity = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_security_generalsecurity_32x32.png",
                    X = 0,
                    Y = 0
                };

                /// <summary>
                /// Information Policy Sprite Map
                /// </summary>
                public static readonly RibbonImageDefinition InformationPolicy = new RibbonImageDefinition
                {
                    Url16 = string.Empty,
                    Url32 = "/_layouts/images/centraladmin_security_informationpolicy_32x32.png",
                    X = 0,
                    Y = 0
                };
            }
        }
    }
}
