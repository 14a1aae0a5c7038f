// Stand-in for the data-access (ADODB), data-source (msdatasrc) and common-controls (mscomctl) interop
// types that part 001 names, which no package registry serves. Nothing calls a member of them, so each
// stays empty.
namespace ADODB {
    public interface Recordset { }
    public interface Connection { }
    public enum ExecuteOptionEnum { }
}

namespace msdatasrc {
    public interface DataSource { }
}

namespace mscomctl {
    public interface Toolbar { }
}
