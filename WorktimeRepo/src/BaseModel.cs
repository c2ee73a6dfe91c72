/*
 * Base for model classes, holding a ProxernetEntities context given at construction.
 */
using WorktimeDAL;

namespace WorktimeRepo {
    public abstract class BaseModel {
        /// <summary>
        /// Protected so that derived classes use this same context.
        /// </summary>
        protected ProxernetEntities db;

        public BaseModel(ProxernetEntities db) {
            this.db = db;
        }
    }
}
