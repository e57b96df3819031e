/*
 * Each test builds its own WebSite inside a using block, so nothing carries over between tests.
 * Teams, boards and tasks are created through the shared Kanban helpers, which make the same API
 * calls the pages make. The tests then read the rendered HTML, or the data the pages embed for
 * their scripts, and check it. Only the last test logs in a second user, created through the
 * admin's team screens, to check access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Xunit;

namespace Kanban.Tests.Web
{
    /// <summary>Home/Index, Home/Quadro, Home/Play, Home/MinhasTarefas, Home/Burndown and the Quadros/Tarefas API.</summary>
    public class QuadroTests
    {
        [Fact]
        public void IndexListsTheUsersBoardsAndTeams()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int equipe = Kanban.NovaEquipe(admin, "Tecelagem");
                // The admin joins Tecelagem but not Sem mim, so the Index page is expected to list
                // only the teams the user belongs to.
                Kanban.AdicionarMembro(admin, equipe, "admin");
                Kanban.NovaEquipe(admin, "Sem mim");
                Kanban.NovoQuadro(admin, "Sprint 1", equipe);
                // Team id 0 creates a board under no team, and the asserts still expect it on the
                // creator's Index and Play pages.
                Kanban.NovoQuadro(admin, "Pessoal", 0);
                // The apostrophe in this name must come through the Play page's quoted script
                // array intact for the check further down.
                Kanban.NovoQuadro(admin, "Caixa d'água", 0);

                Response index = admin.Get("/Home/Index");
                Assert.Equal(200, index.Status);
                Assert.Matches(">Sprint 1</a>", index.Text);
                Assert.Matches(">Pessoal</a>", index.Text);
                Assert.Contains("<li>Tecelagem</li>", index.Text);
                Assert.DoesNotContain("<li>Sem mim</li>", index.Text);
                Response play = admin.Get("/Home/Play");
                Assert.Contains("'Pessoal', 'Sprint 1'", play.Text);
                // The page's script reads the names back as they were typed.
                string nomes = Regex.Match(play.Body, @"var quadrosNome = (\[.*\]);").Groups[1].Value;
                // The expected order (Caixa d'água, Pessoal, Sprint 1) is not the creation order
                // (Sprint 1, Pessoal, Caixa d'água), so the names are expected sorted by name.
                Assert.Equal(new object[] { "Caixa d'água", "Pessoal", "Sprint 1" }, new JavaScriptSerializer().DeserializeObject(nomes));
            }
        }

        [Fact]
        public void NewBoardShowsItsColumns()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                // The helper sends these names as Colunas with Ordem 1 to 4, and the page's header
                // cells must keep that order.
                int comColunas = Kanban.NovoQuadro(admin, "Urdume", 0, "Fila", "Tear", "Revisão", "Pronto");
                int semColunas = Kanban.NovoQuadro(admin, "Trama", 0);

                string pagina = admin.Get("/Home/Quadro/" + comColunas).Text;
                Assert.Contains("<h1>Urdume</h1>", pagina);
                // The regex takes every th on the page in document order, so any other header cell
                // on the page would break this equality.
                Assert.Equal(new[] { "Fila", "Tear", "Revisão", "Pronto" },
                    Regex.Matches(pagina, "<th>([^<]*)</th>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
                pagina = admin.Get("/Home/Quadro/" + semColunas).Text;
                // When Colunas is left out of the request, the board is expected to get the three
                // default columns.
                Assert.Equal(new[] { "Todo", "Doing", "Done" },
                    Regex.Matches(pagina, "<th>([^<]*)</th>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
            }
        }

        [Fact]
        public void TasksAreAddedMovedEditedAndDeleted()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int quadro = Kanban.NovoQuadro(admin, "Linha 3", 0);
                int a = Kanban.NovaTarefa(admin, quadro, "Trocar agulhas");
                int b = Kanban.NovaTarefa(admin, quadro, "Limpar tear");
                var tarefas = Kanban.Tarefas(admin, quadro);
                Assert.Equal(new[] { "Trocar agulhas", "Limpar tear" }, tarefas.Select(t => (string)t["Descricao"]).ToArray());
                // New tasks start at Status 1, the first column.
                Assert.All(tarefas, t => Assert.Equal(1, t["Status"]));

                Kanban.Mover(admin, a, 2);
                // The task is moved one column at a time, 1 to 2 to 3, as the arrow buttons do.
                Kanban.Mover(admin, a, 3);
                Assert.Equal(3, Kanban.Tarefas(admin, quadro).Single(t => Convert.ToInt32(t["Id"]) == a)["Status"]);

                // This PUT sends no Status, and the check below expects the task's Status to stay
                // 1, so omitted fields must be left unchanged.
                Assert.Equal(200, admin.Api("PUT", "tarefas", new { Id = b, Descricao = "Limpar tear 7" }).Status);
                var editada = Kanban.Tarefas(admin, quadro).Single(t => Convert.ToInt32(t["Id"]) == b);
                Assert.Equal("Limpar tear 7", editada["Descricao"]);
                Assert.Equal(1, editada["Status"]);

                Response r = admin.Api("DELETE", "tarefas/" + a);
                // Either success code is accepted for a delete.
                Assert.True(r.Status == 200 || r.Status == 204, r.Status + " " + r.Body);
                Assert.Equal(new[] { b }, Kanban.Tarefas(admin, quadro).Select(t => Convert.ToInt32(t["Id"])).ToArray());
            }
        }

        [Fact]
        public void MinhasTarefasListsThePendingTasksAssignedToTheUser()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int quadro = Kanban.NovoQuadro(admin, "Manutenção", 0);
                int a = Kanban.NovaTarefa(admin, quadro, "Lubrificar");
                int b = Kanban.NovaTarefa(admin, quadro, "Calibrar");
                Kanban.NovaTarefa(admin, quadro, "Sem responsável");
                foreach (int id in new[] { a, b })
                    Assert.Equal(200, admin.Api("PUT", "tarefas", new { Id = id, Responsavel = new { Id = 1 } }).Status);
                // Moving b to Status 3 (done) is what should take it off the list of pending
                // tasks.
                Kanban.Mover(admin, b, 3);

                string pagina = admin.Get("/Home/MinhasTarefas").Text;
                Assert.Contains("<td>Lubrificar</td>", pagina);
                // Each row shows the board as a link, followed by the label for Status 1.
                Assert.Contains(">Manutenção</a></td><td>To do</td>", pagina);
                Assert.DoesNotContain("Calibrar", pagina);
                Assert.DoesNotContain("Sem responsável", pagina);
            }
        }

        [Fact]
        public void BurndownCountsTodaysMoves()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int quadro = Kanban.NovoQuadro(admin, "Sprint 2", 0);
                int a = Kanban.NovaTarefa(admin, quadro, "A");
                int b = Kanban.NovaTarefa(admin, quadro, "B");
                Kanban.NovaTarefa(admin, quadro, "C");
                int d = Kanban.NovaTarefa(admin, quadro, "D");
                Kanban.Mover(admin, a, 2);
                Kanban.Mover(admin, a, 3);
                Kanban.Mover(admin, b, 2);
                Assert.Equal(200, admin.Api("DELETE", "tarefas/" + d).Status);

                // 3 tasks left (D deleted) x 2 steps = 6 points planned; A done (2) and B doing (1) burn 3 today.
                string dados = Regex.Match(admin.Get("/Home/Burndown/" + quadro).Text, @"var dados = (.*);").Groups[1].Value;
                // The page labels each day as dd/MM, so the test builds the same text to find
                // today's row.
                string hoje = DateTime.Now.ToString("dd/MM");
                // The header row comes first, and today's row is expected right after it with 6
                // planned.
                Assert.StartsWith("[['Data', 'Planejado', 'A queimar'],['" + hoje + "', 6", dados);
                // The burnt value may be null, so the pattern accepts either a number or null.
                Match dia = Regex.Match(dados, @"\['" + hoje + @"', ([0-9.]+), ([0-9.]+|null)\]");
                Assert.Equal(6m, decimal.Parse(dia.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(3m, decimal.Parse(dia.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture));
                // The planned line falls by 6 / 14 days each day; days to come have nothing burnt yet.
                Match amanha = Regex.Match(dados, @"\['" + DateTime.Now.AddDays(1).ToString("dd/MM") + @"', ([0-9.]+), null\]");
                // Tomorrow's planned value is 6 − 6/14 = 5.571428…, rounded here to 4 places.
                Assert.Equal(5.5714m, Math.Round(decimal.Parse(amanha.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture), 4));
                // The last day lies in the future, so nothing is burnt yet on it.
                Assert.EndsWith(", null]]", dados);
            }
        }

        [Fact]
        public void BurndownCountsEarlierDaysMoves()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int quadro = Kanban.NovoQuadro(admin, "Sprint 3", 0);
                int a = Kanban.NovaTarefa(admin, quadro, "A");
                int b = Kanban.NovaTarefa(admin, quadro, "B");
                Kanban.Mover(admin, a, 2);
                Kanban.Mover(admin, b, 3);
                // No page moves time: the board and these moves are dated back a day, then A is moved on today.
                site.Execute("UPDATE TB_DY_KB_LogTarefa SET DataCadastro = DATETIME(DataCadastro, '-1 day'); UPDATE TB_DY_KB_Quadro SET DataInicio = DATETIME(DataInicio, '-1 day')");
                // Only this move is logged today, so today's row differs from yesterday's only by
                // A's step from 2 to 3.
                Kanban.Mover(admin, a, 3);

                // 4 points: yesterday A doing (1) and B done (2) left 1 to burn; today A is done too, so none is left.
                string dados = Regex.Match(admin.Get("/Home/Burndown/" + quadro).Text, @"var dados = (.*);").Groups[1].Value;
                // Returns the burnt value for the day at the given offset from today. A minus sign
                // is allowed because the value is a remainder that could drop below zero.
                Func<int, string> aQueimar = dia => Regex.Match(dados, @"\['" + DateTime.Now.AddDays(dia).ToString("dd/MM") + @"', [0-9.]+, (-?[0-9.]+)\]").Groups[1].Value;
                Assert.Equal(1m, decimal.Parse(aQueimar(-1), System.Globalization.CultureInfo.InvariantCulture));
                Assert.Equal(0m, decimal.Parse(aQueimar(0), System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        [Fact]
        public void BoardOfAnotherTeamIsForbidden()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int equipe = Kanban.NovaEquipe(admin, "Diretoria");
                int quadro = Kanban.NovoQuadro(admin, "Metas", equipe);
                // Pedro gets his own team from the helper, not Diretoria, so the Metas board is
                // outside his teams.
                Client pedro = Kanban.NovoUsuario(site, admin, "pedro", "pedro123");

                Response r = pedro.Get("/Home/Quadro/" + quadro);
                // A denied board still answers 200 and shows a message, not an error status.
                Assert.Equal(200, r.Status);
                Assert.Contains("Acesso negado", r.Text);
                Assert.DoesNotContain("Metas", r.Text);
                Assert.DoesNotContain(">Metas</a>", pedro.Get("/Home/Index").Text);
                r = pedro.Get("/Home/Burndown/" + quadro);
                Assert.Contains("Acesso negado", r.Text);
                // The denied burndown page must not carry the chart data at all.
                Assert.DoesNotContain("var dados", r.Text);
                // A client that never logged in is redirected to the login page instead of shown
                // the denial.
                r = site.NewClient().Get("/Home/Burndown/" + quadro);
                Assert.Equal(302, r.Status);
                Assert.Contains("/Home/Login", r.Location);

                // Pedro's client is not logged in again, so the asserts below expect team
                // membership to be checked on each request.
                Kanban.AdicionarMembro(admin, equipe, "pedro");
                Assert.Contains("<h1>Metas</h1>", pedro.Get("/Home/Quadro/" + quadro).Text);
                Assert.Contains(">Metas</a>", pedro.Get("/Home/Index").Text);
                Assert.Contains("var dados = [[", pedro.Get("/Home/Burndown/" + quadro).Text);
            }
        }
    }
}
