/*
 * Serves the MVC pages for login, password change, sign-out, the home and team pages, the board
 * pages, the burndown chart and the user's pending tasks. Sign-in sets a forms cookie holding the
 * user name, which later actions read back through User.Identity.Name. Some pages call business
 * classes directly, while others fetch data through Helpers.WebService. A first login with the
 * initial password goes from Login through TempData["usuario"] to the Senha GET. That action
 * passes the name on as a token made by Helpers.Cifrar, and the Senha POST recovers it with
 * Helpers.Decifrar before saving the new password.
 */
namespace Kanban.Api.Controllers
{
    #region Using

    using Kanban.Business;
    using Kanban.Entity;
    using RestSharp;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;

    #endregion

    /// <summary>
    /// Controller principal da aplicação.
    /// </summary>
    public class HomeController : Controller
    {
        /// <summary>
        /// Página inicial.
        /// </summary>
        /// <returns>View da página.</returns>
        [Authorize]
        public ActionResult Index()
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            // This assumes the signed-in name always resolves to a user. ViewBag.Usuario holds its
            // ID, not the object.
            Usuario usuario = usuarioBusiness.ObterPorNome(User.Identity.Name);
            ViewBag.Usuario = usuario.Id;
            EquipeBusiness equipeBusiness = new EquipeBusiness();
            ViewBag.Equipes = equipeBusiness.ObterPorUsuario(usuario.Id);
            // Boards come from the web service, filtered by the user name in the query string, and
            // become the view's model.
            List<Quadro> quadrosUsuario = Helpers.WebService<List<Quadro>>("quadros?nomeUsuario=" + User.Identity.Name, Method.GET);

            return View(quadrosUsuario);
        }

        /// <summary>
        /// Página de login.
        /// </summary>
        /// <returns>View da página</returns>
        public ActionResult Login()
        {
            return View();
        }

        /// <summary>
        /// Página de gerenciamento de equipes.
        /// </summary>
        /// <returns>View da página.</returns>
        [Authorize(Roles = "Admin,Master")]
        public ActionResult Equipes()
        {
            // The team list is fetched from the service's "equipes" resource rather than from
            // EquipeBusiness.
            List<Equipe> data = Helpers.WebService<List<Equipe>>("equipes", Method.GET);
            return View(data);
        }

        #region [ Acesso ao sistema ]

        /// <summary>
        /// Encerra a sessão.
        /// </summary>
        /// <returns>View da página</returns>
        public ActionResult Sair()
        {
            // SignOut removes the forms cookie, so the next authorized request goes back to the
            // login page.
            FormsAuthentication.SignOut();
            return RedirectToAction("Login");
        }

        /// <summary>
        /// Página de mudança de senha.
        /// </summary>
        /// <returns>View</returns>
        [HttpGet]
        public ActionResult Senha()
        {
            // A TempData entry is marked for removal once it is read. Reloading this page
            // therefore loses the name and shows the blank-name error.
            string usuario = Convert.ToString(TempData["usuario"]);
            if (string.IsNullOrEmpty(usuario))
            {
                TempData["erro"] = "O nome de usuário não pode estar em branco.";
                return View();
            }

            UsuarioBusiness business = new UsuarioBusiness();
            Usuario dto = business.ObterPorNome(usuario);
            if (dto == null)
            {
                TempData["erro"] = string.Format("Houve um engano. O usuário {0} não foi encontrado em nossa base de dados.", usuario);
                return View();
            }
            
            ViewBag.Usuario = usuario;
            // The name travels to the POST as an encrypted token, so the POST no longer depends on
            // TempData.
            ViewBag.Token = Helpers.Cifrar(usuario);
            return View();
        }

        /// <summary>
        /// Página de mudança de senha.
        /// </summary>
        /// <param name="senha1">Senha do usuário.</param>
        /// <param name="senha2">Confirmação da senha do usuário.</param>
        /// <returns>View</returns>
        [HttpPost]
        public ActionResult Senha(string token, string senha1, string senha2)
        {
            // The user is identified only by decrypting the token. No signed-in identity is
            // involved.
            string usuario = Helpers.Decifrar(token);
            UsuarioBusiness business = new UsuarioBusiness();
            Usuario dto = business.ObterPorNome(usuario);
            if (dto == null)
            {
                TempData["erro"] = string.Format("Houve um engano. O usuário {0} não foi encontrado em nossa base de dados.", usuario);
                return View();
            }

            // Both errors may be added under "senha1". Either one makes ModelState invalid and
            // redisplays the view.
            if (senha1 != senha2)
            {
                ModelState.AddModelError("senha1", "As senhas deve ser iguais.");
            }

            // Length must be from 6 to 12 inclusive. Five characters fail and twelve pass. The
            // null test comes first so that Length is never read on null.
            if (senha1 == null || senha1.Length < 6 || senha1.Length > 12)
            {
                ModelState.AddModelError("senha1", "A senha deve ter de 6 a 12 caracteres.");
            }

            if (ModelState.IsValid)
            {
                // The password is stored as an MD5 hash, the same form Login compares against
                // after hashing the typed password.
                business.AtualizarSenha(dto.Id, Helpers.EncodeMD5(senha1));
                return RedirectToAction("Login");
            }

            return View();
        }

        /// <summary>
        /// Acessa o sistema.
        /// </summary>
        /// <param name="nome">Nome do usuário.</param>
        /// <param name="senha">Senha do usuário.</param>
        /// <param name="returnUrl">Endereço de retorno.</param>
        /// <returns>View da página</returns>
        [HttpPost]
        public ActionResult Login(string nome, string senha, string returnUrl = null)
        {
            UsuarioBusiness business = new UsuarioBusiness();
            // The else-if chain reports only the first problem found: missing name, then missing
            // password, then unknown user.
            if (string.IsNullOrEmpty(nome))
            {
                ModelState.AddModelError("Nome", "O nome não foi informado.");
            }
            else if (string.IsNullOrEmpty(senha))
            {
                ModelState.AddModelError("Senha", "A senha não foi informada.");
            }
            else if (business.ObterPorNome(nome) == null)
            {
                ModelState.AddModelError("Nome", "O usuário não está cadastrado.");
            }

            if (ModelState.IsValid)
            {
                // When ConsultarSenhaPorNome returns false and the typed password equals the fixed
                // initial literal, the user is sent to change the password without being signed
                // in. The name is passed along through TempData.
                if (!business.ConsultarSenhaPorNome(nome) && senha == "SENHA_INICIAL_PLACEHOLDER")
                {
                    TempData["usuario"] = nome;
                    return RedirectToAction("Senha");
                }
                
                senha = Helpers.EncodeMD5(senha);
                // The lookup matches name and hash together. A null result means a wrong password,
                // reported under "Nome" with a generic message.
                Usuario usuario =  business.ObterPorNomeSenha(nome, senha);
                if (usuario != null)
                {
                    // Passing false makes the cookie non-persistent, so it lasts only for the
                    // browser session.
                    FormsAuthentication.SetAuthCookie(usuario.Nome, false);
                    if (returnUrl != null)
                    {
                        return Redirect(returnUrl);
                    }

                    return RedirectToAction("Index");
                }

                ModelState.AddModelError("Nome", "Usuário ou senha inválida");
            }

            return View();
        }
        #endregion

        #region [ Quadro e Tarefas ]

        /// <summary>
        /// Página de gerenciamento de tarefas.
        /// </summary>
        /// <returns>View da página.</returns>
        [Authorize]
        public ActionResult Play()
        {
            List<int> Ids = new List<int>();
            string IdsJava = string.Empty;
            string nomesJava = string.Empty;
            
            List<Quadro> quadrosUsuario = Helpers.WebService<List<Quadro>>("quadros?nomeUsuario=" + User.Identity.Name, Method.GET);
            foreach (Quadro quadro in quadrosUsuario)
            {
                // An empty IdsJava serves as the first-item flag, so separators go only between
                // items. Boards 3 "A" and 7 "B'x" give "3, 7" and "'A', 'B\'x'", because
                // JavaScriptStringEncode escapes the apostrophe.
                if (IdsJava == string.Empty)
                {
                    IdsJava = quadro.Id.ToString();
                    nomesJava = "'" + HttpUtility.JavaScriptStringEncode(quadro.Nome) + "'";
                }
                else
                {
                    IdsJava += ", " + quadro.Id.ToString();
                    nomesJava += ", '" + HttpUtility.JavaScriptStringEncode(quadro.Nome) + "'";
                }
            }

            // Both strings are comma-separated JavaScript list bodies, kept in the same order so
            // that positions pair IDs with names.
            ViewBag.QuadrosId = IdsJava;
            ViewBag.QuadrosNome = nomesJava;
            return View();
        }

        /// <summary>
        /// Página de gerenciamento do mural geral de tarefas por quadro.
        /// </summary>
        /// <param name="id">Id do quadro.</param>
        /// <returns>View da página.</returns>
        [Authorize]
        public ActionResult Quadro(int id)
        {
            UsuarioBusiness usuarioBusiness = new UsuarioBusiness();
            QuadroBusiness quadroBusiness = new QuadroBusiness();

            // ConsultarSePodeVerQuadro alone decides visibility. When it denies, the shared
            // "Forbidden" view is returned and nothing is loaded.
            if (usuarioBusiness.ConsultarSePodeVerQuadro(User.Identity.Name, id))
            {
                Usuario usuario = usuarioBusiness.ObterPorNome(User.Identity.Name);
                Quadro quadro = quadroBusiness.ObterPorId(id);
                ViewBag.Quadro = quadro;
                ViewBag.Usuario = usuario;
            }
            else
            {
                return View("Forbidden");
            }

            return View();
        }
        #endregion

        #region [ Relatórios ]
        /// <summary>
        /// Cria o gráfico de burndown.
        /// </summary>
        /// <param name="id">ID do quadro.</param>
        /// <returns>View da página.</returns>
        [Authorize]
        public ActionResult Burndown(int id)
        {
            // The same visibility rule as Quadro is applied before any chart data is generated.
            if (!new UsuarioBusiness().ConsultarSePodeVerQuadro(User.Identity.Name, id))
            {
                return View("Forbidden");
            }

            QuadroBusiness business = new QuadroBusiness();
            List<BurndownItem> data = business.GerarGraficoBurndown(id);
           
            
            if (data != null)
            {
                // The builder starts with the header row. Each item appends a row, giving a
                // JavaScript array of rows.
                StringBuilder array = new StringBuilder("['Data', 'Planejado', 'A queimar']");
                string Planejado = "";
                string naoFeito = "";
                foreach (BurndownItem item in data)
                {
                    // Replacing the comma turns decimals formatted in comma cultures into
                    // JavaScript numbers. For example, 12,5 becomes 12.5.
                    Planejado = item.Planejado.ToString().Replace(",",".");
                    if(item.FaltaQueimar.HasValue){
                        // A missing FaltaQueimar is written as the JavaScript literal null, so
                        // that row has no burn value.
                        naoFeito = item.FaltaQueimar.Value.ToString().Replace(",", ".");
                    }else
                    {naoFeito = "null";}

                    // Each row is the day/month label, then the planned value, then the remaining
                    // value. An item with Planejado 12,5 and no FaltaQueimar gives ",['dd/MM',
                    // 12.5, null]" with its own date.
                    array.AppendFormat(",['{0}', {1}, {2}]", item.Data.ToString("dd/MM"), Planejado, naoFeito);
                }
                // The outer brackets close the literal, so the view receives something like
                // [['Data', 'Planejado', 'A queimar'],[...]].
                ViewBag.Dados = "[" + array.ToString() + "]";
            }
            else
            {
                // When the business layer returns null, the view gets the literal null instead of
                // an array.
                ViewBag.Dados = "null";
            }
            return View();
        }

        /// <summary>
        /// Página de minhas tarefas.
        /// </summary>
        /// <returns>view da página.</returns>
        public ActionResult MinhasTarefas()
        {
            TarefaBusiness business = new TarefaBusiness();
            // Pending tasks are looked up by the current identity name and passed to the view as
            // its model.
            return View(business.ListarTarefasPendentesPorUsuario(User.Identity.Name));
        }

        #endregion
    }
}
