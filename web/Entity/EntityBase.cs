/*
 * Holds the identifier, registration timestamp and deletion flag that other entities share,
 * through properties that read and write their backing fields with no checks.
 */
namespace Kanban.Entity {
    public class EntityBase : IEntity {
        private int id;
        private System.DateTime dataCadastro;
        private bool excluido;

        public int Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        public System.DateTime DataCadastro {
            get {
                return dataCadastro;
            }
            set {
                dataCadastro = value;
            }
        }
        /// <summary>
        /// The flag is only stored; nothing here removes or filters the entity.
        /// </summary>
        public bool Excluido {
            get {
                return excluido;
            }
            set {
                excluido = value;
            }
        }
    }
}
