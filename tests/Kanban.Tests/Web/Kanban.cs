using System;
using System.Collections.Generic;
using System.Linq;

namespace Kanban.Tests.Web
{
    /// <summary>Steps the tests share, each done the way the pages do it.</summary>
    static class Kanban
    {
        public const string SenhaInicial = "SENHA_INICIAL_PLACEHOLDER";

        /// <summary>Equipes page: new team (POST api/equipes); returns its id.</summary>
        public static int NovaEquipe(Client client, string nome)
        {
            Response r = client.Api("POST", "equipes", new { Nome = nome });
            if (r.Status != 200) throw new Exception(r.Status + " " + r.Body);
            return Convert.ToInt32(r.Object["Id"]);
        }

        /// <summary>Equipes page: add member by name (POST api/equipes/{id}).</summary>
        public static Response AdicionarMembro(Client client, int idEquipe, string nome)
        {
            return client.Api("POST", "equipes/" + idEquipe, new { Nome = nome });
        }

        /// <summary>Index page: new board (POST api/quadros); returns its id.</summary>
        public static int NovoQuadro(Client client, string nome, int idEquipe, params string[] colunas)
        {
            var body = new Dictionary<string, object>
            {
                { "Nome", nome },
                { "Descricao", "quadro " + nome },
                { "Equipe", new { Id = idEquipe } },
            };
            if (colunas.Length > 0)
                body["Colunas"] = colunas.Select((c, i) => new { Nome = c, Ordem = i + 1 }).ToArray();
            Response r = client.Api("POST", "quadros", body);
            if (r.Status != 200) throw new Exception(r.Status + " " + r.Body);
            return Convert.ToInt32(r.Object["Id"]);
        }

        /// <summary>Quadro page: new task (POST api/tarefas); returns its id.</summary>
        public static int NovaTarefa(Client client, int idQuadro, string descricao)
        {
            Response r = client.Api("POST", "tarefas", new { Descricao = descricao, Quadro = new { Id = idQuadro } });
            if (r.Status != 200) throw new Exception(r.Status + " " + r.Body);
            return Convert.ToInt32(r.Object["Id"]);
        }

        /// <summary>Quadro page: the "&lt;" / "&gt;" buttons (PUT api/tarefas with the new Status).</summary>
        public static void Mover(Client client, int idTarefa, int status)
        {
            Response r = client.Api("PUT", "tarefas", new { Id = idTarefa, Status = status });
            if (r.Status != 200) throw new Exception(r.Status + " " + r.Body);
        }

        /// <summary>Quadro page's task list (GET api/tarefas?idQuadro=).</summary>
        public static Dictionary<string, object>[] Tarefas(Client client, int idQuadro)
        {
            return client.Api("GET", "tarefas?idQuadro=" + idQuadro).Array.Cast<Dictionary<string, object>>().ToArray();
        }

        /// <summary>
        /// A user the admin adds to a team (created without a password), who then logs in with the initial
        /// password, is sent to Senha and sets a password; returns the token form's result.
        /// </summary>
        public static Response DefinirSenha(WebSite site, string nome, string senha1, string senha2)
        {
            Client c = site.NewClient();
            Response r = c.Login(nome, SenhaInicial);
            if (r.Status != 302 || !r.Location.EndsWith("/Home/Senha")) throw new Exception("not sent to Senha: " + r.Status + " " + r.Location);
            return c.Submit(c.Get("/Home/Senha"), "senha1", senha1, "senha2", senha2);
        }

        /// <summary>Admin adds the user to a new team; the user sets a password and logs in.</summary>
        public static Client NovoUsuario(WebSite site, Client admin, string nome, string senha)
        {
            int equipe = NovaEquipe(admin, "Equipe de " + nome);
            AdicionarMembro(admin, equipe, nome);
            DefinirSenha(site, nome, senha, senha);
            return site.LoggedIn(nome, senha);
        }
    }
}
