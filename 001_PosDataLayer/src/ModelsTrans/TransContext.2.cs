using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace PosDataLayer.ModelsTrans;

public partial class TransContext : DbContext
{
        /// <summary>
        /// Shared by every context instance and starts empty, so it must be assigned before any
        /// context opens a connection.
        /// </summary>
        public static string CurrentConnectionString = "";

}
