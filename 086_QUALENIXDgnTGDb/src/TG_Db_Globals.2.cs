public partial class TG_Db_Globals {
}
