namespace WorktimeDAL { }
