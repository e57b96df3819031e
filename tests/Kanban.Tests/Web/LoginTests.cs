/*
 * Checks the login flow in a fresh site for each test. The seeded admin logs in, and each kind of
 * failed login stays on the page with its message. A user added to a team with no password enters
 * with the initial password and is sent to set one. Logout ends the session. A login reached
 * through a redirect returns to the page that sent the user there. A new password must have 6 to
 * 12 characters and match its confirmation, and nothing is stored until both conditions hold.
 */
using Xunit;

namespace Kanban.Tests.Web
{
    /// <summary>Home/Login, Home/Sair, Home/Senha.</summary>
    public class LoginTests
    {
        [Fact]
        public void SeededAdminLogsInAndSeesIndex()
        {
            using (var site = new WebSite())
            {
                Client admin = site.NewClient();
                Response r = admin.Login("admin", "admin123");
                Assert.Equal(302, r.Status);
                // A successful login answers 302 to the root, and the session then lets Index load
                // with the board list.
                Assert.Equal("/", r.Location);
                Response index = admin.Get("/Home/Index");
                Assert.Equal(200, index.Status);
                Assert.Contains("Meus quadros", index.Text);

                // Sent to the login page from another page, the login returns there.
                Client outro = site.NewClient();
                r = outro.Get("/Home/Equipes");
                // The redirect from Equipes leads to the login page. Submitting that page's own
                // form sends the user back to Equipes instead of the root.
                r = outro.Submit(outro.Get(r.Location), "nome", "admin", "senha", "admin123");
                Assert.Equal(302, r.Status);
                Assert.Equal("/Home/Equipes", r.Location);
            }
        }

        [Fact]
        public void WrongPasswordEmptyNameAndUnknownUserAreRefusedWithThePagesMessage()
        {
            using (var site = new WebSite())
            {
                Client c = site.NewClient();
                Response r = c.Login("admin", "errada");
                // A refused login answers 200 with the login page and its message, not a redirect.
                Assert.Equal(200, r.Status);
                Assert.Contains("Usuário ou senha inválida", r.Text);
                r = c.Login("", "admin123");
                Assert.Contains("O nome não foi informado.", r.Text);
                r = c.Login("admin", "");
                Assert.Contains("A senha não foi informada.", r.Text);
                r = c.Login("ninguem", "admin123");
                Assert.Contains("O usuário não está cadastrado.", r.Text);
                // After all four refusals the client is still not logged in, so Index redirects.
                Assert.Equal(302, c.Get("/Home/Index").Status);
            }
        }
    
        [Fact]
        public void UserWithoutPasswordTypesInitialPasswordSetsOneAndLogsIn()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int equipe = Kanban.NovaEquipe(admin, "Tecelagem");
                // The name added here has no account yet. The logins below show that it becomes a
                // user who has no password of its own.
                Assert.Equal(200, Kanban.AdicionarMembro(admin, equipe, "joao").Status);

                Client joao = site.NewClient();
                // Before a password is set, any password other than the initial one is refused for
                // this user.
                Response r = joao.Login("joao", "qualquer1");
                Assert.Contains("Usuário ou senha inválida", r.Text);
                r = joao.Login("joao", Kanban.SenhaInicial);
                Assert.Equal(302, r.Status);
                // With the initial password the user is sent to Senha instead of the root, and
                // that page names the user.
                Assert.EndsWith("/Home/Senha", r.Location);
                Response pagina = joao.Get("/Home/Senha");
                Assert.Contains("Usuário: joao", pagina.Text);
                // A valid matching pair redirects to Login, so the user must log in again with the
                // new password.
                r = joao.Submit(pagina, "senha1", "tear2026", "senha2", "tear2026");
                Assert.Equal(302, r.Status);
                Assert.EndsWith("/Home/Login", r.Location);

                // Once a password is set, the initial password no longer leads to Senha.
                r = joao.Login("joao", Kanban.SenhaInicial);
                Assert.Contains("Usuário ou senha inválida", r.Text);
                // The new password now leads to the root, as it does for the admin.
                r = joao.Login("joao", "tear2026");
                Assert.Equal(302, r.Status);
                Assert.Equal("/", r.Location);
                Assert.Contains("joao", joao.Get("/Home/Index").Text);
            }
        }

        [Fact]
        public void PasswordMustMatchAndHave6To12Characters()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                Kanban.AdicionarMembro(admin, Kanban.NovaEquipe(admin, "Tinturaria"), "maria");

                // Each refusal shows the form again, which the user fills in once more.
                Client maria = site.NewClient();
                maria.Login("maria", Kanban.SenhaInicial);
                // A mismatched pair answers 200 with the message and shows the form again, still
                // naming the user, so the user is kept between posts.
                Response r = maria.Submit(maria.Get("/Home/Senha"), "senha1", "abcdef", "senha2", "abcdeg");
                Assert.Equal(200, r.Status);
                Assert.Contains("As senhas deve ser iguais.", r.Text);
                Assert.Contains("Usuário: maria", r.Text);
                // Five characters is below the allowed range.
                r = maria.Submit(r, "senha1", "abcde", "senha2", "abcde");
                Assert.Contains("A senha deve ter de 6 a 12 caracteres.", r.Text);
                // Thirteen characters is above the allowed range.
                r = maria.Submit(r, "senha1", "abcdefghijklm", "senha2", "abcdefghijklm");
                Assert.Contains("A senha deve ter de 6 a 12 caracteres.", r.Text);

                // Nothing was stored: the refused passwords don't log in.
                Assert.Contains("Usuário ou senha inválida", site.NewClient().Login("maria", "abcdef").Text);
                // Twelve characters, the upper bound, is accepted and redirects to Login.
                r = maria.Submit(r, "senha1", "abcdefghijkl", "senha2", "abcdefghijkl");
                Assert.Equal(302, r.Status);
                Assert.EndsWith("/Home/Login", r.Location);
                // Logging in with the twelve-character password completes the proof that it was
                // stored.
                site.LoggedIn("maria", "abcdefghijkl");
            }
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                Assert.Equal(200, admin.Get("/Home/Index").Status);
                // Sair answers 302 to the login page. The same client is then redirected away from
                // Index, so its session no longer counts.
                Response r = admin.Get("/Home/Sair");
                Assert.Equal(302, r.Status);
                Assert.EndsWith("/Home/Login", r.Location);
                r = admin.Get("/Home/Index");
                Assert.Equal(302, r.Status);
                Assert.Contains("/Home/Login", r.Location);
            }
        }
    }
}
