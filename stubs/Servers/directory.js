// The Active Directory stand-in: an LDAP server (ldapjs) on 127.0.0.1 serving the users of
// directory.json under its base DN. It answers simple binds by user principal name
// (account@domain, as ADHelper sends) or by DN against the users' passwords, and searches with the
// filters the site sends (objectClass=user, objectCategory=person, samaccountname=...). Searches
// need no bind: an unbound search stands for the web server's own sign-in to the domain, which is
// what a DirectoryEntry without credentials uses on Windows.
//   node directory.js PORT
const ldap = require('ldapjs');
const dir = require('./directory.json');

const entries = [{ dn: dir.base, attrs: { objectClass: ['top', 'domain'], dc: dir.base.split(',')[0].slice(3) } }].concat(dir.users.map(u => {
    const { password, ...attrs } = u;
    return { dn: 'cn=' + u.sAMAccountName + ',' + dir.base, password, attrs: { objectClass: ['top', 'person', 'user'], objectCategory: 'person', cn: u.sAMAccountName, ...attrs } };
}));
const byDn = dn => entries.find(e => e.dn === dn.toString().toLowerCase());

const server = ldap.createServer({
    connectionRouter: conn => {
        server.newConnection(conn);
        // Like AD it closes idle connections, here after 200 ms: the site's LDAP client under Mono leaves them
        // open, and closing them itself can crash the web server (see src/ADHelper.cs).
        conn.setTimeout(200);
        // ldapjs routes binds by DN only; a principal name is turned into its user's DN first.
        conn.parser.prependListener('message', req => {
            const m = /^([^@,=]+)@(.+)$/.exec(req.type === 'BindRequest' ? req.name || '' : '');
            const dn = m && m[2].toLowerCase() === dir.domain ? 'cn=' + m[1].toLowerCase() + ',' + dir.base : 'cn=unknown,' + dir.base;
            if (m) for (const name of ['name', 'dn']) Object.defineProperty(req, name, { value: dn, writable: true });
        });
    }
});

server.bind('', (req, res, next) => {
    const e = byDn(req.dn);
    if (!e || e.password !== req.credentials) return next(new ldap.InvalidCredentialsError());
    res.end();
});

server.search('', (req, res) => {
    const base = req.dn.toString().toLowerCase(), scope = req.scopeName;
    const inScope = dn => scope === 'base' ? dn === base : scope === 'single' ? dn.slice(dn.indexOf(',') + 1) === base : dn === base || dn.endsWith(',' + base);
    for (const e of entries)
        if (inScope(e.dn) && req.filter.matches(e.attrs, false))
            res.send({ dn: e.dn, attributes: e.attrs });
    res.end();
});

server.listen(+process.argv[2], '127.0.0.1', () => console.log('directory stand-in on ' + server.url));
